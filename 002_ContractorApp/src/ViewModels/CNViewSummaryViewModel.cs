/*
 * Holds the summary rows for a view. Replacing the list through its setter raises no
 * PropertyChanged, so bindings only see changes made inside the current collection.
 */
using System.Collections.ObjectModel;
using ContractorApp.Model;
using System.ComponentModel;

namespace ContractorApp.ViewModels
{
    public class CNViewSummaryViewModel: INotifyPropertyChanged
    {
       
        /// <summary>
        /// Stays null until SetListSummary is assigned, because the constructor does not create it.
        /// </summary>
        ObservableCollection<ClsCNSummary> _list;
        public event PropertyChangedEventHandler PropertyChanged;

        public CNViewSummaryViewModel()
        {

        }

        public ObservableCollection<ClsCNSummary> SetListSummary
        {
            get { return _list; }
            set { _list = value; }
        }
       
        protected virtual void OnPropertyChanged(string PropertyName)
        {
            if (PropertyChanged == null)
                return;

            PropertyChanged(this, new PropertyChangedEventArgs(PropertyName));
        }
    }
}
