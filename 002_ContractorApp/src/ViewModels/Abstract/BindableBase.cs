/*
 * Implements INotifyPropertyChanged. When no name is passed, the caller's member name is filled
 * in.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ContractorApp.ViewModels.Abstract
{
    public abstract class BindableBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // Copying to a local before the null check keeps a subscriber that detaches in between
            // from causing a null call.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
