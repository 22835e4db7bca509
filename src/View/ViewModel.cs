/*
 * Base view model that keeps property values in a name-keyed dictionary and raises PropertyChanged
 * when a stored value changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace RelationshipTree.View
{

    public class ViewModel : INotifyPropertyChanged
    {
        #region Public Events

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion //Public Events

        #region Private Members

        private Dictionary<string, object> Properties { get; set; }

        #endregion //Private Members

        #region Constructors

        public ViewModel()
        {
            Properties = new Dictionary<string, object>();

        }

        #endregion //Constructors

        #region Virtual Protected Methods
        /// <summary>
        /// A name never set returns default(T), such as false for IsLoaded; a stored value of
        /// another type makes the cast throw InvalidCastException.
        /// </summary>
        protected virtual T GetValue<T>(string name)
        {
            if (Properties.ContainsKey(name))
                return (T)Properties[name];
            else
                return default(T);
        }

        protected virtual void SetValue<T>(string name, T value)
        {
            // The first set of a name always raises the event, even with the default value; later
            // sets raise only when object.Equals reports a difference, so setting IsLoaded to true
            // twice notifies once.
            if (Properties.ContainsKey(name))
            {
                if (!object.Equals(Properties[name], value))
                {
                    Properties[name] = value;
                    OnPropertyChanged(name);
                }
            }
            else
            {
                Properties.Add(name, value);
                OnPropertyChanged(name);
            }
        }
        #endregion  //Virtual Protected Methods

    }
}
