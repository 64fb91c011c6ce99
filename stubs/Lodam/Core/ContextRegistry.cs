// Stand-in for the Lodam framework (Lodam.Core.Models.IContextRegistry): the host's registry of named values that a
// plug-in fills and reads.
using System.Collections.Generic;

namespace Lodam.Core.Models
{
    public interface IContextRegistry
    {
        T GetValue<T>(string key);

        void SetValue(string key, object value);
    }

    public class ContextRegistry : IContextRegistry
    {
        private readonly Dictionary<string, object> _values = new Dictionary<string, object>();

        public T GetValue<T>(string key) => _values.TryGetValue(key, out object value) ? (T)value : default;

        public void SetValue(string key, object value) => _values[key] = value;
    }
}
