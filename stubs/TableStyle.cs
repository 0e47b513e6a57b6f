// Stand-in for the CAD host's table style object, not the host: it keeps what callers set through
// AutoCAD.IAcadTableStyle2 and hands it back, so that they can run where the host is not.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace HostStub
{
    /// <summary>
    /// One rule serves every Get…/Set… pair and property: a setter keeps its values under the
    /// member's name and each row type, grid line type or cell style it names; the getter hands
    /// them back, or its types' defaults where nothing was set.
    /// </summary>
    public class TableStyle : DispatchProxy
    {
        private static readonly string[] Selectors = { "rowType", "rowTypes", "gridLineType", "gridLineTypes", "bstrCellStyle" };
        private readonly Dictionary<string, object[]> values = new Dictionary<string, object[]>();
        private readonly HashSet<string> cellStyles = new HashSet<string>();

        public static AutoCAD.IAcadTableStyle2 Create() => Create<AutoCAD.IAcadTableStyle2, TableStyle>();

        protected override object Invoke(MethodInfo method, object[] args)
        {
            ParameterInfo[] parameters = method.GetParameters();
            if (method.Name == nameof(AutoCAD.IAcadTableStyle2.CreateCellStyle))
            {
                cellStyles.Add((string)args[0]);
                return null;
            }

            int named = Array.FindIndex(parameters, p => p.Name == "bstrCellStyle");
            if (named >= 0 && !cellStyles.Contains((string)args[named]))
            {
                throw new ArgumentException($"No cell style named \"{args[named]}\".", "bstrCellStyle");
            }

            bool set = method.Name.StartsWith("set", StringComparison.OrdinalIgnoreCase);
            if (!set && !method.Name.StartsWith("get", StringComparison.OrdinalIgnoreCase))
            {
                return null;
            }

            IEnumerable<string> keys = new[] { method.Name.Substring(method.Name[3] == '_' ? 4 : 3) };
            var given = new List<object>();
            for (int i = 0; i < parameters.Length; i++)
            {
                if (Selectors.Contains(parameters[i].Name))
                {
                    keys = keys.SelectMany(key => Parts(args[i]).Select(part => key + "|" + part)).ToList();
                }
                else if (set)
                {
                    given.Add(args[i]);
                }
            }

            if (set)
            {
                foreach (string key in keys)
                {
                    values[key] = given.ToArray();
                }

                return null;
            }

            values.TryGetValue(keys.FirstOrDefault() ?? "", out object[] found);
            int next = 0;
            object result = method.ReturnType == typeof(void) ? null : found != null ? found[next++] : Default(method.ReturnType);
            for (int i = 0; i < parameters.Length; i++)
            {
                if (parameters[i].IsOut)
                {
                    args[i] = found != null ? found[next++] : Default(parameters[i].ParameterType.GetElementType());
                }
            }

            return result;
        }

        // A cell style is named by its string; a row or grid line type mask by each bit it holds.
        private static IEnumerable<string> Parts(object selector) =>
            selector is string name ? new[] { name } : Enumerable.Range(0, 31).Select(bit => 1 << bit).Where(bit => (Convert.ToInt32(selector) & bit) != 0).Select(bit => bit.ToString());

        private static object Default(Type type) => type.IsValueType ? Activator.CreateInstance(type) : null;
    }
}
