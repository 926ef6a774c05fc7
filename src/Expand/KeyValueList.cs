/*
 * Provides a bindable list of key/title pairs. Each KeyValueItem raises PropertyChanged when Key
 * or Title actually changes. Because the items implement INotifyPropertyChanged, the BindingList
 * can pass those changes on as item-changed notifications.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Expand
{
    public class KeyValueList<KeyT> : BindingList<KeyValueItem<KeyT>>
    {
        public void Add (KeyT Key, string Title)
        {
            base.Add(new KeyValueItem<KeyT>(Key, Title));
        }
    }

    public class KeyValueItem<KeyT> : INotifyPropertyChanged
    {

        private string fTitle;
        /// <summary>
        /// The constructor sets the fields directly, so it raises no notification.
        /// </summary>
        public KeyValueItem (KeyT Key, string Title)
        {
            fKey = Key;
            fTitle = Title;
        }

        private KeyT fKey;
        public KeyT Key
        {
            get { return fKey; }
            set
            {
                // When the current key is null the equality check is skipped, so even assigning
                // null again raises a notification; otherwise an equal value is ignored.
                if (fKey != null && fKey.Equals(value))
                    return;

                fKey = value;
                OnChanged();
            }
        }

        public string Title
        {
            get => fTitle;
            set
            {
                // Same rule as Key: when the current title is null, the value is always assigned
                // and a notification raised.
                if (fTitle?.Equals(value) == true)
                    return;

                fTitle = value;
                OnChanged();
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called from a setter, CallerMemberName supplies that property's name, such as "Title".
        /// </summary>
        public void OnChanged ([CallerMemberName] string PropertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(PropertyName));
        }
    }
}
