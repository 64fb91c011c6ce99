// Stand-in for the Lodam framework (Lodam.Leloc): the product configuration the host builds from a LELOC file.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.XPath;
using Lodam.Alarms.Models;
using Lodam.Core.Models;
using Lodam.Core.SetupVariants;

namespace Lodam.Leloc
{
    public interface IProductConfig
    {
        IDictionary<string, Register> Registers { get; }

        IDictionary<string, Parameter> Parameters { get; }
    }
}

namespace Lodam.Leloc.DataProvider
{
    public class LelocProductConfig : Lodam.Leloc.IProductConfig
    {
        private readonly LelocDataProvider _dataProvider;

        public LelocProductConfig(string productName,
                                  LelocDataProvider dataProvider,
                                  string forcedLanguageId,
                                  int version,
                                  Func<object> getSerialNumber,
                                  Func<string, object> getText,
                                  Func<string, object> getImage,
                                  object triggerInputResolver,
                                  ISetupVariantGenerationService setupVariantGenerationService,
                                  bool keepTextIds,
                                  object serialNumberComparer,
                                  object calibrationDataConsumer,
                                  object extension)
        {
            _dataProvider = dataProvider;
            foreach (XPathNavigator e in dataProvider.RegisterElements)
            {
                string id = LelocDataProvider.RegisterId(e);
                Registers[id] = new RegisterNumeric(id)
                {
                    IsReadOnly = dataProvider.IsReadOnly(e),
                    MinValue = ToDouble(e, "min"),
                    MaxValue = ToDouble(e, "max"),
                    DefaultValue = ToDouble(e, "default")
                };
            }
            foreach (XPathNavigator e in dataProvider.ParameterElements)
            {
                string id = e.GetAttribute("id", string.Empty);
                Parameters[id] = new Parameter(id) { DisplayFormat = e.GetAttribute("format", string.Empty) };
            }
            foreach (XPathNavigator e in dataProvider.Select("/leloc/functions/function"))
            {
                Functions[e.GetAttribute("name", string.Empty)] = e.GetAttribute("target", string.Empty);
            }
        }

        public OverviewConfiguration OverviewConfiguration { get; set; }

        public IDictionary<string, Register> Registers { get; } = new Dictionary<string, Register>();

        public IDictionary<string, Parameter> Parameters { get; } = new Dictionary<string, Parameter>();

        public IDictionary<string, string> Functions { get; } = new Dictionary<string, string>();

        /// <summary>The parameters, and each view's id with the ids of its parameters that are there.</summary>
        public void GetParametersAndViews(out IList<Parameter> parameters, out IDictionary<string, IList<string>> views)
        {
            parameters = Parameters.Values.ToList();
            views = _dataProvider.Select("/leloc/views/view").ToDictionary(
                v => v.GetAttribute("id", string.Empty),
                v => (IList<string>)v.Select("parameter").Cast<XPathNavigator>().Select(p => p.GetAttribute("id", string.Empty)).Where(Parameters.ContainsKey).ToList());
        }

        public IEnumerable<AlarmType> GetAlarmTypes()
        {
            return _dataProvider.Select("/leloc/alarmtypes/alarmtype")
                               .Select(e => new AlarmType(e.ToInt("code"), e.ToInt("id"),
                                   e.GetAttribute("severity", string.Empty).Split(',').Select(s => Enum.Parse<AlarmSeverity>(s))))
                               .ToList();
        }

        private static double ToDouble(XPathNavigator element, string attribute)
        {
            return double.TryParse(element.GetAttribute(attribute, string.Empty), NumberStyles.Float, CultureInfo.InvariantCulture, out double value) ? value : double.NaN;
        }
    }
}
