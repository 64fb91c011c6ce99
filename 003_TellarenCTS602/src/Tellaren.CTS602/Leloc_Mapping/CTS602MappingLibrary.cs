/*
 * Defines a MappingLibrary subclass with no members of its own beyond a pass-through constructor.
 */
using Lodam.Alarms;
using Lodam.Mapping.Mapping;
using System.Reflection;

namespace Tellaren.CTS602.Mapping
{
    [Obfuscation(Exclude = true, Feature = "all")]
    public class CTS602MappingLibrary : MappingLibrary
    {
        /// <summary>
        /// Forwards all three dependencies unchanged to the base constructor.
        /// </summary>
        public CTS602MappingLibrary(IProperty property, IRegister register, IParameter parameter) : base(property, register, parameter)
        {
        }
    }
}
