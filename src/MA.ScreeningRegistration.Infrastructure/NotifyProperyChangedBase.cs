/*
 * Base class for objects that report property changes: a setter passes its backing field and the
 * incoming value to CheckPropertyChanged, which stores and announces the value only when it
 * differs.
 */
using System;
using System.ComponentModel;

namespace Qualerex.MassScheduling.Common
{
    public abstract class NotifyProperyChangedBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Example: with field "a" and value "a" it returns false and raises no event; with field
        /// null and value "b" it stores "b", raises PropertyChanged and returns true.
        /// </summary>
        protected bool CheckPropertyChanged<T>(string propertyName, ref T oldValue, ref T newValue)
        {
            if (oldValue == null && newValue == null)
            {
                return false;
            }
            if ((oldValue == null && newValue != null) || !oldValue.Equals(newValue))
            {
                oldValue = newValue;
                FirePropertyChanged(propertyName);
                return true;
            }
            return false;
        }

        protected void FirePropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
