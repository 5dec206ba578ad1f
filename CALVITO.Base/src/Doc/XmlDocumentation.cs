/*
 * Looks up the summary text of a type or member in the XML documentation file beside its assembly.
 * GetDocumentation builds the member's documentation ID. Load parses every summary of the assembly
 * once and caches the result. An empty string comes back whenever the file, the member kind or a
 * matching ID is missing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

namespace CALVITO.Base.Doc
{
    /// <summary>
    /// Reads the &lt;summary&gt; of a type or member from the XML documentation file that lies
    /// next to its assembly (Assembly.xml); empty when there is none.
    /// </summary>
    public static class XmlDocumentation
    {
        /// <summary>
        /// Maps each assembly to a table of documentation ID to summary, and is guarded by locking
        /// on itself. An assembly with no file is cached with an empty table, so the disk is
        /// checked only once for it.
        /// </summary>
        private static readonly Dictionary<Assembly, Dictionary<string, string>> cache = new Dictionary<Assembly, Dictionary<string, string>>();

        public static string GetDocumentation(MemberInfo member)
        {
            Type type = member as Type ?? member.DeclaringType;
            string key;
            switch (member)
            {
                case Type t: key = "T:" + t.FullName; break;
                case PropertyInfo p: key = "P:" + Name(p.DeclaringType) + "." + p.Name; break;
                case FieldInfo f: key = "F:" + Name(f.DeclaringType) + "." + f.Name; break;
                case EventInfo e: key = "E:" + Name(e.DeclaringType) + "." + e.Name; break;
                case MethodBase m:
                    var pars = m.GetParameters();
                    // Example: method Foo(int, string) on type N.C gives
                    // M:N.C.Foo(System.Int32,System.String). A parameterless method gets no
                    // parentheses, and a constructor is named #ctor.
                    key = "M:" + Name(m.DeclaringType) + "." + (m.IsConstructor ? "#ctor" : m.Name)
                        + (pars.Length == 0 ? "" : "(" + string.Join(",", pars.Select(a => Name(a.ParameterType))) + ")");
                    break;
                default: return "";
            }
            return Load(type.Assembly).TryGetValue(key, out var doc) ? doc : "";
        }

        /// <summary>
        /// FullName is null for generic parameters, so the short name is used then. The '+' that
        /// separates nested types becomes '.'.
        /// </summary>
        private static string Name(Type t) => (t.FullName ?? t.Name).Replace('+', '.');

        private static Dictionary<string, string> Load(Assembly asm)
        {
            lock (cache)
            {
                if (cache.TryGetValue(asm, out var docs))
                    return docs;
                docs = new Dictionary<string, string>();
                // An assembly loaded from bytes has an empty Location and therefore gets no file.
                string file = string.IsNullOrEmpty(asm.Location) ? null : Path.ChangeExtension(asm.Location, ".xml");
                if (file != null && File.Exists(file))
                    foreach (var m in XDocument.Load(file).Descendants("member"))
                    {
                        var name = (string)m.Attribute("name");
                        var summary = m.Element("summary");
                        if (name != null && summary != null)
                            docs[name] = string.Join(" ", summary.Value.Split(new[] { ' ', '\r', '\n', '\t' }, StringSplitOptions.RemoveEmptyEntries));
                    }
                cache[asm] = docs;
                return docs;
            }
        }
    }
}
