/*
 * Builds a read-only page for one completed site from a JSON string holding a whole Lead. The
 * constructor deserializes the lead, then calls AddDetail once per field, and each call appends a
 * caption and value row to stlContent. The finished stack is placed in a ScrollView.
 */
using Newtonsoft.Json;
using Xamarin.Forms;

namespace ContractorApp
{
    /// <summary>
    /// Shows one completed site's stored details, read from the whole lead that CompletedSitesScreen
    /// serialized as JSON. Built in code, one caption and value row per detail.
    /// </summary>
    public class ViewSiteDetailsScreen : ContentPage
    {
        /// <summary>
        /// The vertical stack that AddDetail appends rows to; it has to exist before the first
        /// AddDetail call.
        /// </summary>
        StackLayout stlContent;

        public ViewSiteDetailsScreen(string data)
        {
            Title = CommonData.screenCompletedSites;
            // The JSON property names have to match Lead's members, or the affected fields come
            // back null and their rows show no value.
            Lead lead = JsonConvert.DeserializeObject<Lead>(data);

            stlContent = new StackLayout { Padding = new Thickness(10) };
            // The rows appear in the same order as these calls, top to bottom.
            AddDetail("LEAD ID", lead.txn_ID);
            AddDetail("CUSTOMER NAME", lead.fname);
            AddDetail("CONTACT NUMBER", lead.customer_PH);
            AddDetail("CUSTOMER BP", lead.customer_BP);
            AddDetail("SITE BUDGET", lead.s_BUDGET);
            AddDetail("SITE AREA", lead.s_AREA);
            AddDetail("PRODUCTS USED", lead.s_TYPE);
            AddDetail("RATING", lead.rating);
            AddDetail("STATUS", lead.status_DESC);
            // Wrapping the stack in a ScrollView lets the rows scroll when they are taller than
            // the screen.
            Content = new ScrollView { Content = stlContent };
        }

        void AddDetail(string caption, string value)
        {
            StackLayout row = new StackLayout { Orientation = StackOrientation.Horizontal };
            row.Children.Add(new Label
            {
                Text = caption,
                TextColor = Color.FromHex("572F8C"),
                FontSize = 12,
                FontAttributes = FontAttributes.Bold,
                HorizontalOptions = LayoutOptions.StartAndExpand
            });
            // The caption expands from the start and the value expands toward the end with
            // end-aligned text, so each value lines up along the right edge of its row.
            row.Children.Add(new Label
            {
                Text = value,
                FontSize = 12,
                HorizontalTextAlignment = TextAlignment.End,
                HorizontalOptions = LayoutOptions.EndAndExpand
            });
            stlContent.Children.Add(row);
        }
    }
}
