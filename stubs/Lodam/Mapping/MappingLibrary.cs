// Stand-in for the Lodam framework (Lodam.Mapping.Mapping): the base of a generated mapping library, the accessors it
// reads registers and parameters through, and the readings they return.
using System;
using System.Globalization;
using System.Linq;
using Lodam.Core.Mapping;

namespace Lodam.Mapping.Mapping
{
    /// <summary>The property of the target that a mapping method is computing now.</summary>
    public interface IProperty
    {
        ItemProperty Current { get; }
    }

    public interface IRegister
    {
        /// <summary>The current property of the register.</summary>
        Data.NumericReading Get(string registerId);

        double GetActual(string registerId);

        double GetUserOrActualOrDefault(string registerId);

        bool HasValue(string registerId);
    }

    public interface IParameter
    {
        /// <summary>The user value of the parameter, or its actual value when it has none.</summary>
        Data.TextReading Get(string parameterId);

        T Get<T>(string parameterId);

        string DisplayFormat(string parameterId);
    }

    public static class Data
    {
        public class NumericReading
        {
            public NumericReading(double value)
            {
                Value = value;
            }

            public double Value { get; }
        }

        public class TextReading
        {
            public TextReading(string text)
            {
                Text = text;
            }

            public string Text { get; }
        }
    }

    public class MappingLibrary
    {
        public MappingLibrary(IProperty property, IRegister register, IParameter parameter)
        {
            Register = register;
            Parameter = parameter;
        }

        protected IRegister Register { get; }

        protected IParameter Parameter { get; }

        public double MapParameterValueNumericDirect(Data.NumericReading value)
        {
            return value.Value;
        }

        public double MapRegisterValueNumericDirect(Data.TextReading value, string displayFormat)
        {
            return double.TryParse(value.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out double number)
                ? MapRegisterValueNumericDirect(number, displayFormat)
                : double.NaN;
        }

        /// <summary>The value rounded to the decimals of the display format ("0.0" gives one decimal).</summary>
        public double MapRegisterValueNumericDirect<T>(T value, string displayFormat)
        {
            double number = Convert.ToDouble(value, CultureInfo.InvariantCulture);
            if (string.IsNullOrEmpty(displayFormat) || double.IsNaN(number))
            {
                return number;
            }
            int point = displayFormat.IndexOf('.');
            int decimals = point < 0 ? 0 : displayFormat.Skip(point + 1).TakeWhile(c => c == '0' || c == '#').Count();
            return Math.Round(number, decimals, MidpointRounding.AwayFromZero);
        }
    }
}
