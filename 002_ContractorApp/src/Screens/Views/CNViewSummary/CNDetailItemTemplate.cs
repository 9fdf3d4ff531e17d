/*
 * List cell that shows a Summary row's barcode value, formatted again each time the cell gets a
 * new binding context.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ContractorApp.Model;

namespace ContractorApp.Screens.Views.CNViewSummary
{
    public partial class CNDetailItemTemplate : ViewCell
    {
        public CNDetailItemTemplate()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Cells are reused, so the label is refreshed here, and a context that is not a Summary
        /// leaves the previous text. The "0.#" format keeps at most one decimal: 12.34 shows as
        /// 12.3 and 5.0 as 5.
        /// </summary>
        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();

            var data = BindingContext as Summary;

            if (data != null)
            {
                lblBarcodeValue.Text = data.zbarcode_VALUE.ToString("0.#");
            }
        }
    }
}
