using System.Linq;
using System.Reflection;

namespace ElsaTix.DS.Tests {
    // The generated methods take 114 or 115 positional arguments; this calls one with the
    // values named by an anonymous object's properties, and null (or default) for the rest.
    internal static class Named {
        public static object Call(object target, string method, int arity, object values) {
            MethodInfo m = target.GetType().GetMethods().Single(x => x.Name == method && x.GetParameters().Length == arity);
            object[] args = m.GetParameters().Select(p => values.GetType().GetProperty(p.Name)?.GetValue(values)).ToArray();
            return m.Invoke(target, BindingFlags.DoNotWrapExceptions, null, args, null);
        }
    }
}
