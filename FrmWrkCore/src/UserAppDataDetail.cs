/*
 * Holds a piece of user application data as an XML node, with an optional time it was last saved.
 */
using System;
using System.Xml;

namespace FrmWrkCore
{
    public class UserAppDataDetail
    {
        public XmlNode ContentXml { set; get; }
        public DateTime? LastSaved { set; get; }
        public UserAppDataDetail() { }
    }
}
