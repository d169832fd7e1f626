/*
 * Item keeps an integer Id and a string Name and raises PropertyChanged for each, so bound
 * controls see changes. Setting Id also rewrites Name to the Id's decimal text, raising Name
 * before Id.
 */
using System;
using System.ComponentModel;

namespace ComboPerformance {
    /// <summary>
    /// Item - Основной класс работы пользователя
    /// </summary>
    public class Item : INotifyPropertyChanged {
        private int _id;
        public Item(int id) {
            this.Id = id;
        }

        public string Name {
            get { return _name; }
            set {
                _name = value;
                NotifyPropertyChanged("Name");
            }
        }
        private string _name = "";

        public int Id {
            get { return _id; }
            set {
                _id = value;
                // Any Name set earlier is overwritten whenever Id changes; for example, Id = 42
                // makes Name "42".
                Name = _id.ToString();
                NotifyPropertyChanged("Id");
            }
        }

        #region INotifyPropertyChanged Members

        public event PropertyChangedEventHandler PropertyChanged;

        protected void NotifyPropertyChanged(String propertyName) {
            // With no subscribers the event is null, so the notification is skipped.
            if (this.PropertyChanged != null) {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }

        #endregion
    }
}
