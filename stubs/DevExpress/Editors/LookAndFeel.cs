// Stand-in for DevExpress's WinForms suite, written from the callers in this repository.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }

    // Look settings: held, never drawn.
    public class UserLookAndFeel : DevExpress.Skins.ISkinProvider
    {
        public UserLookAndFeel(object owner) { Owner = owner; }
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel(null);
        public object Owner { get; }
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public bool UseWindowsXPTheme { get; set; }
        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;
        public string SkinName { get; set; } = "DevExpress Style";
        public string ActiveSkinName => UseDefaultLookAndFeel && this != Default ? Default.ActiveSkinName : SkinName;
        public LookAndFeelStyle ActiveStyle => UseDefaultLookAndFeel && this != Default ? Default.ActiveStyle : Style;
        public UserLookAndFeel ActiveLookAndFeel => UseDefaultLookAndFeel && this != Default ? Default : this;
        public event EventHandler StyleChanged;
        public void SetSkinStyle(string skinName) { SkinName = skinName; Style = LookAndFeelStyle.Skin; UseDefaultLookAndFeel = this == Default; StyleChanged?.Invoke(this, EventArgs.Empty); }
        /// <summary>
        /// The palette name is ignored in this stub, so only the skin changes. DevExpress also
        /// applies the named palette when the skin is a vector skin.
        /// </summary>
        public void SetSkinStyle(string skinName, string paletteName) => SetSkinStyle(skinName);
        public void SetStyle(LookAndFeelStyle style, bool useWindowsXPTheme, bool useDefaultLookAndFeel) { Style = style; UseWindowsXPTheme = useWindowsXPTheme; UseDefaultLookAndFeel = useDefaultLookAndFeel; StyleChanged?.Invoke(this, EventArgs.Empty); }
        public void Assign(UserLookAndFeel other) { if (other == null) return; UseDefaultLookAndFeel = other.UseDefaultLookAndFeel; Style = other.Style; SkinName = other.SkinName; }
        string DevExpress.Skins.ISkinProvider.SkinName => ActiveSkinName;
    }

    public class DefaultLookAndFeel : Component
    {
        public DefaultLookAndFeel() { }
        public DefaultLookAndFeel(IContainer container) { container?.Add(this); }
        public UserLookAndFeel LookAndFeel => UserLookAndFeel.Default;
    }
}

namespace DevExpress.Skins
{
    public interface ISkinProvider { string SkinName { get; } }

    public class SkinColor
    {
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Color ForeColor { get; set; }
        public Color BorderColor { get; set; }
        public Font Font { get; set; }
        public Color GetBackColor() => BackColor;
        public Color GetForeColor() => ForeColor;
    }
    public class SkinElement
    {
        public SkinElement(string name) { ElementName = name; }
        public string ElementName { get; }
        public SkinColor Color { get; } = new SkinColor();
        public Dictionary<string, object> Properties { get; } = new Dictionary<string, object>();
    }
    // A skin is a named set of elements whose colours the program may read and change.
    public class Skin
    {
        readonly Dictionary<string, SkinElement> elements = new Dictionary<string, SkinElement>();
        public Skin(string name) { Name = name; }
        public string Name { get; }
        public SkinElement this[string elementName]
        {
            get
            {
                // An unknown element name adds and returns an empty element here, so the indexer
                // never gives null. DevExpress returns null for an element the skin does not have.
                if (!elements.TryGetValue(elementName, out var e)) elements[elementName] = e = new SkinElement(elementName);
                return e;
            }
        }
        public Dictionary<string, object> Properties { get; } = new Dictionary<string, object>();
    }
    public abstract class SkinSet
    {
        static readonly Dictionary<string, Skin> skins = new Dictionary<string, Skin>();
        protected static Skin GetSkin(string area, ISkinProvider provider)
        {
            string key = area + "/" + (provider?.SkinName ?? "");
            if (!skins.TryGetValue(key, out var s)) skins[key] = s = new Skin(provider?.SkinName ?? "");
            return s;
        }
    }
}

namespace DevExpress.Drawing.Printing
{
    public enum DXPaperKind { Custom = 0, Letter = 1, Legal = 5, A3 = 8, A4 = 9, A5 = 11, B4 = 12, B5 = 13 }
}

namespace DevExpress.Internal { internal static class NamespaceAnchor { } }
namespace DevExpress.Partner.Microsoft.Win32 { internal static class NamespaceAnchor { } }
