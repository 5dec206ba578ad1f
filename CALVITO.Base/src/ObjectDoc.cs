/*
 * Builds a reflective snapshot of an object: one Item per public member returned by GetMembers,
 * holding its name, its current value when it is a readable property or a field, and its XML
 * documentation text. Values narrows that list to properties and fields, and Summary holds the
 * documentation of the object's type. A null object yields a single placeholder item with no
 * MemberInfo, so Values is then empty.
 */
using CALVITO.Base.Doc;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace CALVITO.Base
{
    public class ObjectDoc
    {
        public class Item
        {
            public string Caption;
            public object Value;
            public string Doc;
            public string DocHtml;
            public MemberInfo MemberInfo;
            public bool IsValue
            {
                get
                {
                    return (MemberInfo is PropertyInfo || MemberInfo is FieldInfo);
                }
            }

            public Type ReplyType
            {
                get
                {
                    return GetReplyType();
                }
            }

            /// <summary>
            /// Returns the declared type for a property or field member and null for methods,
            /// events, constructors and nested types.
            /// </summary>
            private Type GetReplyType()
            {
                var mi = (MemberInfo as PropertyInfo);
                if (mi != null) return mi.PropertyType;

                var fi = (MemberInfo as FieldInfo);
                if (fi != null) return fi.FieldType;
                return null;
            }
        }

        public List<Item> Items = new List<Item>();
        private readonly object obj;
        public string Summary;
        public List<Item> Values
        {
            get { return Items.Where(a => a.IsValue).ToList(); }
        }
        public string Caption
        {
            get { return obj.GetType().Name; }
        }

        public ObjectDoc(object obj)
        {
            if (obj == null)
            {
                this.Items.Add(new Item() { Caption = "-", Value = "-null-" });
                return;
            }

            this.obj = obj;
            MemberInfo[] mis = obj.GetType().GetMembers();

            foreach (var mi in mis)
            {
                // Methods, constructors, events and nested types get an Item too, but their Value
                // stays null.
                var item = new Item() { Caption = mi.Name, MemberInfo = mi };
                // An indexer property needs index arguments, so GetValue without them throws, as
                // does any getter that throws; the catch keeps the loop going for the remaining
                // members.
                try
                {
                    var p = mi as PropertyInfo;
                    if (p != null)
                        if (p.CanRead)
                            item.Value = p.GetValue(obj);
                    var f = mi as FieldInfo;
                    if (f != null)
                        item.Value = f.GetValue(obj);
                }
                catch (Exception)
                {
                    // We should access all class members. On issue, the value stays empty
                }
                // Documentation is looked up for every member, including those whose value could
                // not be read.
                item.Doc = XmlDocumentation.GetDocumentation(mi);
                this.Items.Add(item);
            }
            this.Summary = XmlDocumentation.GetDocumentation(obj.GetType());
        }
    }
}
