// Stand-in for DevExpress's WinForms suite, written from the callers in this repository.
using System;
using System.Collections.Generic;

namespace DevExpress.Data.Mask
{
    public class MaskManager { }
    public class RegExpMaskManager : MaskManager { }
    public class DateTimeMaskManager : MaskManager { }
    public class NumericMaskManager : MaskManager { }
    public class DateTimeAdvancingCaretMaskManager : DateTimeMaskManager { }
    public class SimpleMaskManager : MaskManager { }
}

namespace DevExpress.Data.Mask.Internal
{
    // Mask settings are a bag of named values ("mask", "MaskManagerType", "showPlaceholders", ...).
    public class MaskSettings
    {
        protected readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        public event EventHandler Changed;
        public void Set(string name, object value) { values[name] = value; Changed?.Invoke(this, EventArgs.Empty); }
        public object Get(string name) { object v; return values.TryGetValue(name, out v) ? v : null; }
        public T Get<T>(string name, T defaultValue) { object v = Get(name); return v is T t ? t : defaultValue; }
        public void Reset() { values.Clear(); Changed?.Invoke(this, EventArgs.Empty); }
        public bool IsEmpty => values.Count == 0;
        public Type MaskManagerType { get => Get("MaskManagerType") as Type; set => Set("MaskManagerType", value); }
        public string MaskExpression { get => Get("mask") as string; set => Set("mask", value); }
        public bool ShowPlaceholders { get => Get("showPlaceholders", true); set => Set("showPlaceholders", value); }
        public bool UseMaskAsDisplayFormat { get => Get("useMaskAsDisplayFormat", false); set => Set("useMaskAsDisplayFormat", value); }
        public char Placeholder { get => Get("placeholder", '_'); set => Set("placeholder", value); }
        public void Assign(MaskSettings other) { values.Clear(); foreach (var kv in other.values) values[kv.Key] = kv.Value; Changed?.Invoke(this, EventArgs.Empty); }
        public void Configure<T>(Action<T> configure) where T : MaskSettings, new()
        {
            var settings = new T();
            configure?.Invoke(settings);
            foreach (var kv in settings.values) values[kv.Key] = kv.Value;
            Changed?.Invoke(this, EventArgs.Empty);
        }
    }

    public class MaskSettings<TMaskType> : MaskSettings
    {
        public class RegExp : MaskSettings { public RegExp() { MaskManagerType = typeof(RegExpMaskManager); } }
        public class DateTime : MaskSettings { public DateTime() { MaskManagerType = typeof(DateTimeMaskManager); } }
        public class Numeric : MaskSettings { public Numeric() { MaskManagerType = typeof(NumericMaskManager); } }
        public class Simple : MaskSettings { public Simple() { MaskManagerType = typeof(SimpleMaskManager); } }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom, DateOnly, TimeOnly, TimeSpan, TimeSpanAdvancingCaret }

    public class MaskSettings : DevExpress.Data.Mask.Internal.MaskSettings<MaskType>
    {
        public MaskType MaskType
        {
            get
            {
                var t = MaskManagerType;
                if (t == null) return MaskType.None;
                if (typeof(DevExpress.Data.Mask.RegExpMaskManager).IsAssignableFrom(t)) return MaskType.RegEx;
                if (typeof(DevExpress.Data.Mask.DateTimeAdvancingCaretMaskManager).IsAssignableFrom(t)) return MaskType.DateTimeAdvancingCaret;
                if (typeof(DevExpress.Data.Mask.DateTimeMaskManager).IsAssignableFrom(t)) return MaskType.DateTime;
                if (typeof(DevExpress.Data.Mask.NumericMaskManager).IsAssignableFrom(t)) return MaskType.Numeric;
                return MaskType.Simple;
            }
            set
            {
                switch (value)
                {
                    case MaskType.None: Set("MaskManagerType", null); break;
                    // Regular shares the regular-expression manager here, so a mask set as Regular
                    // reads back from MaskType as RegEx. DevExpress keeps Regular as its own mask
                    // type.
                    case MaskType.RegEx: case MaskType.Regular: MaskManagerType = typeof(DevExpress.Data.Mask.RegExpMaskManager); break;
                    case MaskType.DateTime: case MaskType.DateOnly: case MaskType.TimeOnly: MaskManagerType = typeof(DevExpress.Data.Mask.DateTimeMaskManager); break;
                    case MaskType.DateTimeAdvancingCaret: MaskManagerType = typeof(DevExpress.Data.Mask.DateTimeAdvancingCaretMaskManager); break;
                    case MaskType.Numeric: MaskManagerType = typeof(DevExpress.Data.Mask.NumericMaskManager); break;
                    // Custom, TimeSpan and the other values not listed above all fall to the
                    // simple manager, so MaskType reads them back as Simple. DevExpress keeps the
                    // mask type that was set.
                    default: MaskManagerType = typeof(DevExpress.Data.Mask.SimpleMaskManager); break;
                }
            }
        }
    }

    // Older mask API: a view over the same settings.
    public class MaskProperties
    {
        readonly MaskSettings settings;
        public MaskProperties() : this(new MaskSettings()) { }
        public MaskProperties(MaskSettings settings) { this.settings = settings; }
        public string EditMask { get => settings.MaskExpression ?? ""; set => settings.MaskExpression = value; }
        public MaskType MaskType { get => settings.MaskType; set => settings.MaskType = value; }
        public bool UseMaskAsDisplayFormat { get => settings.UseMaskAsDisplayFormat; set => settings.UseMaskAsDisplayFormat = value; }
        public bool ShowPlaceHolders { get => settings.ShowPlaceholders; set => settings.ShowPlaceholders = value; }
        public char PlaceHolder { get => settings.Placeholder; set => settings.Placeholder = value; }
        public System.Globalization.CultureInfo Culture { get; set; }
    }
}
