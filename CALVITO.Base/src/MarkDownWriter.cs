/*
 * Writes Markdown documentation through the Write and WriteLine members of its BatchWriter base.
 * It provides heading, list and rule helpers, indented text blocks, and a recursive dump of an
 * object's XML-serialized structure. DocXmlStructure and WriteXmlElementInfo walk the members
 * chosen by GetPropsXmlOrder. For each member they print the element name and type, the value for
 * leaves, and the member's summary. Summaries are read from a .xmldoc file beside the member's
 * assembly, and GetDocumentation reloads that file on every lookup.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace CALVITO.Base
{
    public class MarkDownWriter : BatchWriter
    {
        public MarkDownWriter(string fileName) : base(fileName)
        {
        }
        public void DocXmlStructure(string v,object rootValue)
        {
            // For a null root, the heading gets an empty type name and no members follow, because
            // GetPropsXmlOrder returns an empty list for null.
            this.H4(v+ " structure (" + rootValue?.GetType().FullName + ")");
            var props=GetPropsXmlOrder(rootValue);
            foreach(var prop in props)
            {
                var val=GetMemberValue(prop, rootValue);
                WriteXmlElementInfo(prop, val,0);
            }
        }
        /// <summary>
        /// Each line is left-trimmed and prefixed with the given indent plus three spaces, with
        /// blank lines around the block. At nesting level 2 the indent is four spaces, so lines
        /// start with seven spaces.
        /// </summary>
        public void Code(string popis,string space)
        {
            WriteLine();
            foreach(var line in popis.Split('\n'))
                WriteLine(space+ "   "+line.TrimStart());
            WriteLine();
        }
        public void WriteGeneratedDocHeader()
        {
            this.WriteLine("*Automatická dokumentace pro modul, generováno na základě dokumentace ve zdrojácích, neupravovat, generuje se při buildu*");
        }

        /// <summary>
        /// Only properties and fields have values; any other member kind yields null.
        /// </summary>
        internal static object GetMemberValue(MemberInfo member, object obj)
        {
            if (member is PropertyInfo pinfo)
                return pinfo.GetValue(obj);
            if (member is FieldInfo finfo)
                return finfo.GetValue(obj);
            return null;
        }

        private void WriteXmlElementInfo(MemberInfo docMember, object docObject, int level)
        {
            // The indent is two spaces per level: level 0 gives none and level 3 gives six.
            string space = new string(' ', level);
            space += space;
            
            Type type = null;
            if(docMember is PropertyInfo info)
                type=info.PropertyType;
            else if(docMember is FieldInfo finfo)
                type=finfo.FieldType;
            
            // When an XmlElement name is set, it replaces the member name so the output shows the
            // serialized element name.
            string propName = docMember.GetCustomAttribute<XmlElementAttribute>()?.ElementName;
            if(string.IsNullOrEmpty(propName))
                propName=docMember.Name;

            Write(space + "* **" + propName + "** : *" + type?.Name + "* ");
            // A value with no XML-attributed members is a leaf, and its ToString or null is
            // printed inline. Otherwise its children are listed below it, after the member's
            // summary.
            var propx= GetPropsXmlOrder(docObject);
            if (!propx.Any()) {
                if (docObject != null)
                {
                    var s = docObject.ToString();
                    Write (" = `"+s+"`");
                }    
                else
                {
                    Write (" = `null`");
                }
            }
            WriteLine();

            var doc = GetDocumentation(docMember);
            if (!string.IsNullOrEmpty(doc))
            {
                Code(doc, space);
            }
            // Children recurse at level+1, so each nesting step adds two spaces of indent.
            foreach (var prop in propx)
            {
                var val=GetMemberValue(prop, docObject);
                WriteXmlElementInfo(prop, val,level+1);
            }
        }

        public void LI(string v)
        {
            this.WriteLine("* "+v);
        }

        public void DocSummary(FieldInfo info)
        {
            // A null member is ignored. A member without a summary writes nothing, not even the
            // caption.
            if (info == null) return;
            var doc = GetDocumentation(info);
            if (doc != null)
            {
                WriteLine("\n*Dokumentace k workeru*\n");
                Code(doc, " ");
                WriteLine();        
            }
        }
        public void DocSummary(PropertyInfo info)
        {
            if (info == null) return;
            var doc = GetDocumentation(info);
            if (doc != null)
            {
                WriteLine("\n*Dokumentace k workeru*\n");
                Code(doc, " ");
                WriteLine();        
            }
        }
        public void DocSummary(Type fieldType)
        {
            if (fieldType == null) return;
            DocClassSummary(fieldType);   
        }

        /// <summary>
        /// Climbs the base-type chain, writing each type's summary, and stops at the first type
        /// without one. An undocumented class in the middle therefore hides the documentation of
        /// every type above it.
        /// </summary>
        private void DocClassSummary(Type fieldType)
        {
            var doc = GetDocumentation(fieldType);
            if (doc != null)
            {
                WriteLine("\n*Dokumentace k typu "+fieldType.FullName+"*\n");
                Code(doc, " ");
                WriteLine();

                var bt = fieldType.BaseType;
                if (bt != null)
                {
                    DocClassSummary(bt);
                }
            }
        }
        private string GetDocumentation(MemberInfo prop)
        {
            
            // The assembly path gets its extension replaced, so Module.dll becomes Module.xmldoc.
            // The key is F: for fields or P: for any other member, then the reflected type's full
            // name, a dot and the member name. Only the first matching summary is returned,
            // trimmed.
            var locdoc=Path.ChangeExtension(prop.ReflectedType.Assembly.Location, ".xmldoc");
            if(File.Exists(locdoc))
            {
                var xdoc=XDocument.Load(locdoc);
                var propTp=prop is FieldInfo ?"F":"P";
                var memberName = propTp+":" + prop.ReflectedType.FullName+"."+prop.Name;
                return xdoc.Descendants("member").Where(x => x.Attribute("name")?.Value == memberName).Descendants("summary").FirstOrDefault()?.Value.Trim();
            }
            return null;
        }
        private string GetDocumentation(Type Tp)
        {
            
            // Types are keyed as T: plus the full name and looked up in the .xmldoc beside the
            // type's own assembly, so a base class from another assembly uses that assembly's
            // file.
            var locdoc = Path.ChangeExtension(Tp.Assembly.Location, ".xmldoc");
            if (File.Exists(locdoc))
            {
                var xdoc = XDocument.Load(locdoc);
                var memberName = "T:" + Tp.FullName;
                return xdoc.Descendants("member").Where(x => x.Attribute("name")?.Value == memberName).Descendants("summary").FirstOrDefault()?.Value.Trim();
            }
            return null;
        }

        private List<MemberInfo> GetPropsXmlOrder(object x)
        {
            var reply=new List<MemberInfo>();
            if (x == null) return reply;
            CollectPropsXmlOrder(x.GetType(), ref reply);
            return reply;
        }
        
        /// <summary>
        /// Recurses into the base type first, so inherited members come before declared ones. Only
        /// public instance members with XmlElement or XmlAttribute are kept, sorted within each
        /// class by XmlElement Order, with attribute-only members counted as 0. For
        /// MessageUserData, the MessageUserDataExtern members come before PersonCompany_GSSN.
        /// </summary>
        private static void CollectPropsXmlOrder(Type xt, ref List<MemberInfo> reply)
        {
            var bt=xt.BaseType;
            if (bt != null)
            {
                CollectPropsXmlOrder(bt, ref reply);
            }
            var props = xt.GetMembers(BindingFlags.DeclaredOnly|BindingFlags.Instance|BindingFlags.Public);
            
            var props2 = props.Where(p => p.GetCustomAttribute<XmlElementAttribute>() != null || p.GetCustomAttribute<XmlAttributeAttribute>() != null)
                .OrderBy(p => p.GetCustomAttribute<XmlElementAttribute>()?.Order??0);
            
            reply.AddRange(props2);
        }

        public void H1(string v)
        {
            this.WriteLine("\n# "+v+"\n");
        }  
        public void H2(string v)
        {
            this.WriteLine("\n## "+v+"\n");
        }        
        public void H3(string v)
        {
            this.WriteLine("\n### "+v+" \n");
        }     
        public void H4(string v)
        {
            this.WriteLine("\n#### "+v+" \n");
        }     
        
        public void HR()
        {
            WriteLine("\n-----");
        }
        
        public string ToAnchor(string name)
        {
            // The anchor is just the lower-cased name; spaces and punctuation are kept.
            var a=name.ToLower();
            return a;
        }
    }
}
