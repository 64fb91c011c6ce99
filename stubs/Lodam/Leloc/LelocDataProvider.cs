// Stand-in for the Lodam framework (Lodam.Leloc.DataProvider.LelocDataProvider): reads a product's LELOC file (the
// plain shape described at the top of 003_TellarenCTS602/DataFoundation/Leloc/CTS_602.xml).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Resources;
using System.Xml;
using System.Xml.XPath;
using Lodam.Core.Models;

namespace Lodam.Leloc.DataProvider
{
    public class LelocDataProvider
    {
        private readonly XPathDocument _document;

        private readonly string[] _applications;

        /// <summary>Reads the whole file here: the caller closes its stream afterwards.</summary>
        public LelocDataProvider(XmlReader xmlReader, bool keepTextIds, IEnumerable<string> applications, ResourceManager[] resourceManagers)
        {
            _document = new XPathDocument(xmlReader);
            _applications = applications?.ToArray();
        }

        public bool ExpertParameterFlagRequired { get; set; }

        public Func<XPathNavigator, bool> IsNotUsedFunc { get; set; }

        public Func<XPathNavigator, bool> IsReadOnlyFunc { get; set; }

        /// <summary>The register elements, without the ones IsNotUsedFunc drops.</summary>
        internal IEnumerable<XPathNavigator> RegisterElements =>
            Select("/leloc/registers/register").Where(e => IsNotUsedFunc == null || !IsNotUsedFunc(e));

        /// <summary>The parameter elements of the given applications (all when none are given).</summary>
        internal IEnumerable<XPathNavigator> ParameterElements =>
            Select("/leloc/parameters/parameter").Where(IsOfApplications);

        internal bool IsReadOnly(XPathNavigator registerElement) => IsReadOnlyFunc != null && IsReadOnlyFunc(registerElement);

        internal static string RegisterId(XPathNavigator registerElement) =>
            registerElement.GetAttribute("groupname", string.Empty) + "." + registerElement.GetAttribute("name", string.Empty);

        internal IEnumerable<XPathNavigator> Select(string xpath) => _document.CreateNavigator().Select(xpath).Cast<XPathNavigator>().Select(n => n.Clone());

        /// <summary>Parameter id to the register it is mapped from, for the parameters given.</summary>
        public IDictionary<string, string> GetParameterMappings(IDictionary<string, Parameter> parameters, IDictionary<string, string> functions)
        {
            return ParameterElements.Where(e => e.GetAttribute("register", string.Empty) != string.Empty && parameters.ContainsKey(e.GetAttribute("id", string.Empty)))
                                    .ToDictionary(e => e.GetAttribute("id", string.Empty), e => e.GetAttribute("register", string.Empty));
        }

        /// <summary>Register id to the parameter it is mapped from, for the registers given.</summary>
        public IDictionary<string, string> GetRegisterMappings(IDictionary<string, Register> registers)
        {
            var mappings = new Dictionary<string, string>();
            foreach (XPathNavigator e in ParameterElements.Where(e => registers.ContainsKey(e.GetAttribute("register", string.Empty))))
            {
                mappings.TryAdd(e.GetAttribute("register", string.Empty), e.GetAttribute("id", string.Empty));
            }
            return mappings;
        }

        public IList<string> GetMappingHelperMethods()
        {
            return Select("/leloc/functions/function").Select(e => e.GetAttribute("name", string.Empty)).ToList();
        }

        private bool IsOfApplications(XPathNavigator element)
        {
            string applications = element.GetAttribute("applications", string.Empty);
            return _applications == null || applications == string.Empty || applications.Split(',').Intersect(_applications).Any();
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
