/*
 * Builds the product configuration from LELOC XML and publishes its parts in a shared context
 * registry. The two stream-based overloads each obtain the XML twice, once to compute an identity
 * hash and once to parse, and hand both to the third overload. That overload sets up the data
 * provider with rules for unused and read-only entries, adds an overview layout and creates the
 * LelocProductConfig. It then stores functions, mappings, registers, parameters, alarm types and
 * the hash under fixed registry keys before returning the config.
 */
using Lodam.Core.Models;
using Lodam.Core.SetupVariants;
using Lodam.Leloc.DataProvider;
using Lodam.Mapping;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;

namespace Tellaren.CTS602
{
    public class ProductConfig
    {
        // Use this one for external LELOC.
        public static Lodam.Leloc.IProductConfig GetProductConfig(Func<Stream> getLelocResourceStream,
                                                                  IContextRegistry contextRegistry,
                                                                  string forcedLanguageId,
                                                                  int setupId,
                                                                  ISetupVariantGenerationService setupVariantGenerationService,
                                                                  bool keepTextIds = false,
                                                                  IEnumerable<string> applications = null)
        {
            string productDataHash;
            // The first stream is disposed after hashing, so the delegate is invoked again and
            // must hand out a fresh readable stream each time; the return sits inside the second
            // using, so that stream stays open until the core overload has finished parsing.
            using (Stream stream = getLelocResourceStream.Invoke())
            {
                productDataHash = Mapping.MappingLibraryIdentity.CreateHash(stream);
            }

            using (Stream stream = getLelocResourceStream.Invoke())
            {
                return GetProductConfig(productDataHash, XmlReader.Create(stream), contextRegistry, forcedLanguageId, setupId, setupVariantGenerationService, keepTextIds, applications);
            }
        }

        // Use this one for separate LELOC Module.
        public static Lodam.Leloc.IProductConfig GetProductConfig(IContextRegistry contextRegistry,
                                                                  string forcedLanguageId,
                                                                  int setupId,
                                                                  ISetupVariantGenerationService setupVariantGenerationService,
                                                                  bool keepTextIds = false,
                                                                  IEnumerable<string> applications = null)
        {
            string productDataHash = string.Empty;
            var dataFoundationResource = DataFoundationResource.CreateFromInternalResource();
            // Same two-pass pattern as the overload above, with both streams taken from one
            // DataFoundationResource.
            using (Stream stream = dataFoundationResource.LelocResourceStream())
            {
                productDataHash = Mapping.MappingLibraryIdentity.CreateHash(stream);
            }

            using (Stream stream = dataFoundationResource.LelocResourceStream())
            {
                return GetProductConfig(productDataHash, XmlReader.Create(stream), contextRegistry, forcedLanguageId, setupId, setupVariantGenerationService, keepTextIds, applications);
            }
        }

        public static Lodam.Leloc.IProductConfig GetProductConfig(string identity,
                                                                  XmlReader xmlReader,
                                                                  IContextRegistry contextRegistry,
                                                                  string forcedLanguageId,
                                                                  int setupId,
                                                                  ISetupVariantGenerationService setupVariantGenerationService,
                                                                  bool keepTextIds = false,
                                                                  IEnumerable<string> applications = null)
        {
           
            // Joins an element's groupname and name attributes with a dot and compares
            // case-sensitively, e.g. groupname Info and name Serial match Info.Serial; a missing
            // attribute reads as empty.
            Func<System.Xml.XPath.XPathNavigator, string, bool> isRegisterId = (System.Xml.XPath.XPathNavigator xpn, string id) => (xpn.GetAttribute("groupname", string.Empty) + "." + xpn.GetAttribute("name", string.Empty)).Equals(id);

            // Entries whose notused attribute is exactly true count as unused. An entry is
            // read-only unless its write attribute reads as 1, and Info.Serial is read-only
            // whatever its write attribute says.
            var dataProvider = new LelocDataProvider(xmlReader, keepTextIds, applications, new System.Resources.ResourceManager[0])
            {
                ExpertParameterFlagRequired = false,
                IsNotUsedFunc = (System.Xml.XPath.XPathNavigator e) => e.GetAttribute("notused", string.Empty) == "true",
                IsReadOnlyFunc = x => x.ToInt("write") != 1 || isRegisterId(x, "Info.Serial")
            };

            //OverView
            var overviewConfiguration = new OverviewConfiguration();
            // Three client views are placed at fixed overview positions; the layout reaches the
            // product config through the initializer below.
            overviewConfiguration.AddClientView(OverviewPosition.RightLower, ViewId.d02);
            overviewConfiguration.AddClientView(OverviewPosition.LeftLower, ViewId.d04);
            overviewConfiguration.AddClientView(OverviewPosition.Center, ViewId.d05);

            var productConfig = new LelocProductConfig(
                Constants.ProductName,
                dataProvider,
                forcedLanguageId,
                1,
                () => null,
                _ => null,
                _ => null,
                null, // resolver of trigger inputs
                setupVariantGenerationService,
                keepTextIds,
                null, // serial number comparer
                null, // calibration data consumer
                null)
            {
                OverviewConfiguration = overviewConfiguration
            };

            // The registry writes below come after this call and read Functions, Parameters and
            // Registers from the same config.
            productConfig.GetParametersAndViews(out var parameters, out var views);

            // ApplicationIds is written only when applications were given; with the default null,
            // that key is left untouched.
            if (applications != null)
            {
                contextRegistry.SetValue("ApplicationIds", applications.ToArray());
            }
            // contextRegistry must not be null. Mappings are built from the config's own
            // parameters, functions and registers, and ProductDataHash stores the identity
            // argument, which the stream overloads fill with the hash of the LELOC data.
            contextRegistry.SetValue("Functions", productConfig.Functions);
            contextRegistry.SetValue("ParameterMappings", dataProvider.GetParameterMappings(productConfig.Parameters, productConfig.Functions));
            contextRegistry.SetValue("RegisterMappings", dataProvider.GetRegisterMappings(productConfig.Registers));
            contextRegistry.SetValue("MappingHelperMethods", dataProvider.GetMappingHelperMethods());
            contextRegistry.SetValue("ProductDataHash", identity);
            contextRegistry.SetValue("AlarmTypes", productConfig.GetAlarmTypes());
            contextRegistry.SetValue("Registers", productConfig.Registers);
            contextRegistry.SetValue("Parameters", productConfig.Parameters);
            return productConfig;
        }
    }
}
