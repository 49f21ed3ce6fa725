using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;

namespace MapReportBuilder.Main
{
    /// <summary>
    /// Base of the view models and of the configuration sections: raises PropertyChanged. It has
    /// no public property, so the sections that derive from it serialize as before.
    /// </summary>
    public class ViewModelBase : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Sets the field and, when the value changes, raises the name of the property the
        /// expression names, e.g. () => this.IsLoadData.
        /// </summary>
        protected void OnPropertyChanged<T>(ref T field, T value, Expression<Func<T>> property)
        {
            if (EqualityComparer<T>.Default.Equals(field, value)) return;
            field = value;
            OnPropertyChanged(((MemberExpression)property.Body).Member.Name);
        }
    }
}
