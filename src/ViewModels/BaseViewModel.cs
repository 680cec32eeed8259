/*
 * Base for view models that tell bound views about property changes; a derived property setter
 * calls SetField, which gets the property's name from the compiler through CallerMemberName.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace MELRARIO.Access.ViewModels
{
    public class BaseViewModel : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// An empty name tells the bindings that every property changed.
        /// </summary>
        protected void NotifyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// The field is stored and the event is raised on every call, even when the new value
        /// equals the old one.
        /// </summary>
        protected void SetField<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            field = value;
            NotifyChanged(propertyName);
        }
    }
}
