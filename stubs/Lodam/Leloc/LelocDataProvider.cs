// Stand-in for the Lodam framework (Lodam.Leloc.DataProvider.LelocDataProvider): reads a product's LELOC file.
using System;
using System.Collections.Generic;
using System.Resources;
using System.Xml;
using System.Xml.XPath;
using Lodam.Core.Models;

namespace Lodam.Leloc.DataProvider
{
    public class LelocDataProvider
    {
        public LelocDataProvider(XmlReader xmlReader, bool keepTextIds, IEnumerable<string> applications, ResourceManager[] resourceManagers)
        {
            Document = new XPathDocument(xmlReader);
            Applications = applications;
        }

        public XPathDocument Document { get; }

        public IEnumerable<string> Applications { get; }

        public bool ExpertParameterFlagRequired { get; set; }

        public Func<XPathNavigator, bool> IsNotUsedFunc { get; set; }

        public Func<XPathNavigator, bool> IsReadOnlyFunc { get; set; }

        public IDictionary<string, string> GetParameterMappings(IDictionary<string, Parameter> parameters, IDictionary<string, string> functions)
        {
            throw new NotImplementedException();
        }

        public IDictionary<string, string> GetRegisterMappings(IDictionary<string, Register> registers)
        {
            throw new NotImplementedException();
        }

        public IList<string> GetMappingHelperMethods()
        {
            throw new NotImplementedException();
        }
    }

    public static class XPathNavigatorExtensions
    {
        /// <summary>The attribute as a number; 0 when it is missing.</summary>
        public static int ToInt(this XPathNavigator navigator, string attribute)
        {
            return int.TryParse(navigator.GetAttribute(attribute, string.Empty), out int value) ? value : 0;
        }
    }
}
