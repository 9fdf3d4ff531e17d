/*
 * Gives view models a bindable busy flag that raises a change notification through BindableBase on
 * every set.
 */
using System.Runtime.CompilerServices;

namespace ContractorApp.ViewModels.Abstract
{
    public abstract class BaseViewModel : BindableBase
    {
        private bool _isBusy;

        public bool IsBusy
        {
            get { return _isBusy; }
            set
            {
                _isBusy = value;
                // This fires even when the new value equals the old one.
                OnPropertyChanged(nameof(IsBusy));
            }
        }
    }
}
