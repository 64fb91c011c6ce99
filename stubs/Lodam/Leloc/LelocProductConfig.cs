// Stand-in for the Lodam framework (Lodam.Leloc): the product configuration the host builds from a LELOC file.
using System;
using System.Collections.Generic;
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
            ProductName = productName;
            DataProvider = dataProvider;
        }

        public string ProductName { get; }

        public LelocDataProvider DataProvider { get; }

        public OverviewConfiguration OverviewConfiguration { get; set; }

        public IDictionary<string, Register> Registers { get; } = new Dictionary<string, Register>();

        public IDictionary<string, Parameter> Parameters { get; } = new Dictionary<string, Parameter>();

        public IDictionary<string, string> Functions { get; } = new Dictionary<string, string>();

        public void GetParametersAndViews(out IList<Parameter> parameters, out IDictionary<string, IList<string>> views)
        {
            throw new NotImplementedException();
        }

        public IEnumerable<AlarmType> GetAlarmTypes()
        {
            throw new NotImplementedException();
        }
    }
}
