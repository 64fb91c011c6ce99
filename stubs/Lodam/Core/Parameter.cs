// Stand-in for the Lodam framework (Lodam.Core.Models.Parameter): a parameter shown to the user, with its values and
// view properties; PropertyChanged tells when one of them changes.
using System.ComponentModel;
using System.Globalization;
using Lodam.Core.Mapping;

namespace Lodam.Core.Models
{
    public class Parameter : INotifyPropertyChanged
    {
        private double _actualValue = double.NaN;
        private double _userValue = double.NaN;
        private double _defaultValue = double.NaN;
        private double _minValue = double.NaN;
        private double _maxValue = double.NaN;
        private bool _visible = true;

        public Parameter(string id)
        {
            Id = id;
        }

        public string Id { get; }

        public string DisplayFormat { get; set; }

        public double ActualValue { get => _actualValue; set => Set(ref _actualValue, value, nameof(ActualValue)); }

        /// <summary>The value the user has entered.</summary>
        public double UserValue { get => _userValue; set => Set(ref _userValue, value, nameof(UserValue)); }

        public double DefaultValue { get => _defaultValue; set => Set(ref _defaultValue, value, nameof(DefaultValue)); }

        public double MinValue { get => _minValue; set => Set(ref _minValue, value, nameof(MinValue)); }

        public double MaxValue { get => _maxValue; set => Set(ref _maxValue, value, nameof(MaxValue)); }

        public bool Visible
        {
            get => _visible;
            set
            {
                if (_visible != value)
                {
                    _visible = value;
                    OnPropertyChanged(nameof(Visible));
                }
            }
        }

        public string ActualValueAsString => double.IsNaN(ActualValue) ? null : ActualValue.ToString(CultureInfo.InvariantCulture);

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>Sets one property of the parameter; a property it does not hold is left alone.</summary>
        public void SetValue(ItemProperty property, double value)
        {
            switch (property)
            {
                case ItemProperty.User: UserValue = value; break;
                case ItemProperty.Default: DefaultValue = value; break;
                case ItemProperty.Min: MinValue = value; break;
                case ItemProperty.Max: MaxValue = value; break;
                case ItemProperty.Visible: Visible = value != 0.0; break;
                case ItemProperty.Value:
                case ItemProperty.Actual: ActualValue = value; break;
            }
        }

        private void Set(ref double field, double value, string propertyName)
        {
            if (field.Equals(value))
            {
                return;
            }
            field = value;
            OnPropertyChanged(propertyName);
        }

        private void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
