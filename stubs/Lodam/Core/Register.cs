// Stand-in for the Lodam framework (Lodam.Core.Models.Register / RegisterNumeric): a device register and its values.
using System.ComponentModel;
using Lodam.Core.Mapping;

namespace Lodam.Core.Models
{
    public class Register : INotifyPropertyChanged
    {
        public Register(string id)
        {
            Id = id;
        }

        public string Id { get; }

        public bool IsReadOnly { get; set; }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>The value of one property of the register; NaN where the register has none.</summary>
        public virtual double GetValue(ItemProperty property) => double.NaN;

        protected void Set(ref double field, double value, string propertyName)
        {
            if (field.Equals(value))
            {
                return;
            }
            field = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    public class RegisterNumeric : Register
    {
        private double _actualValue = double.NaN;
        private double _defaultValue = double.NaN;
        private double _userValue = double.NaN;
        private double _minValue = double.NaN;
        private double _maxValue = double.NaN;

        public RegisterNumeric(string id) : base(id)
        {
        }

        /// <summary>The value read from the device.</summary>
        public double ActualValue { get => _actualValue; set => Set(ref _actualValue, value, nameof(ActualValue)); }

        public double DefaultValue { get => _defaultValue; set => Set(ref _defaultValue, value, nameof(DefaultValue)); }

        /// <summary>The value to write to the device.</summary>
        public double UserValue { get => _userValue; set => Set(ref _userValue, value, nameof(UserValue)); }

        public double MinValue { get => _minValue; set => Set(ref _minValue, value, nameof(MinValue)); }

        public double MaxValue { get => _maxValue; set => Set(ref _maxValue, value, nameof(MaxValue)); }

        public override double GetValue(ItemProperty property)
        {
            switch (property)
            {
                case ItemProperty.User: return UserValue;
                case ItemProperty.Default: return DefaultValue;
                case ItemProperty.Min: return MinValue;
                case ItemProperty.Max: return MaxValue;
                case ItemProperty.Value:
                case ItemProperty.Actual: return ActualValue;
                default: return double.NaN;
            }
        }
    }
}
