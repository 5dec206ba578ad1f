// Stand-in for DevExpress's WinForms suite, written from the callers in this repository.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace DevExpress.XtraGrid.Internal
{
    // Evaluates the filter / unbound expression text that the callers set ("[Field] = 'x' And [N] > 1").
    public sealed class GridCriteria
    {
        readonly Func<Func<string, object>, object> eval;
        public IList<string> Fields { get; } = new List<string>();
        GridCriteria(Func<Func<string, object>, object> e) { eval = e; }
        public object Evaluate(Func<string, object> field) => eval(field);
        public bool Fit(Func<string, object> field) { var v = eval(field); return v is bool b && b; }

        public static GridCriteria Parse(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return null;
            var p = new Parser(text);
            var e = p.Or();
            p.Expect(null);
            var c = new GridCriteria(e);
            foreach (var f in p.FieldNames) c.Fields.Add(f);
            return c;
        }

        class Parser
        {
            readonly List<string> toks = new List<string>();
            int pos;
            public readonly List<string> FieldNames = new List<string>();
            public Parser(string s)
            {
                int i = 0;
                while (i < s.Length)
                {
                    char c = s[i];
                    if (char.IsWhiteSpace(c)) { i++; continue; }
                    int st = i;
                    if (c == '[') { i = s.IndexOf(']', i); if (i < 0) throw new FormatException(s); i++; }
                    else if (c == '\'') { i++; while (i < s.Length) { if (s[i] == '\'') { if (i + 1 < s.Length && s[i + 1] == '\'') i += 2; else break; } else i++; } i++; }
                    else if (c == '#') { i = s.IndexOf('#', i + 1) + 1; if (i <= 0) throw new FormatException(s); }
                    else if (char.IsDigit(c) || (c == '.' && i + 1 < s.Length && char.IsDigit(s[i + 1]))) { while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '.')) i++; }
                    else if (char.IsLetter(c) || c == '_' || c == '?') { i++; while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '.')) i++; }
                    else if ((c == '<' || c == '>' || c == '!' || c == '=') && i + 1 < s.Length && (s[i + 1] == '=' || (c == '<' && s[i + 1] == '>'))) i += 2;
                    else if (c == '&' && i + 1 < s.Length && s[i + 1] == '&') i += 2;
                    else if (c == '|' && i + 1 < s.Length && s[i + 1] == '|') i += 2;
                    else i++;
                    toks.Add(s.Substring(st, i - st));
                }
            }
            string Peek => pos < toks.Count ? toks[pos] : null;
            bool Is(string t) => Peek != null && string.Equals(Peek, t, StringComparison.OrdinalIgnoreCase);
            bool Accept(string t) { if (Is(t)) { pos++; return true; } return false; }
            public void Expect(string t)
            {
                if (t == null) { if (Peek != null) throw new FormatException("Unexpected '" + Peek + "'"); return; }
                if (!Accept(t)) throw new FormatException("Expected '" + t + "'");
            }

            public Func<Func<string, object>, object> Or()
            {
                var l = And();
                while (Accept("Or") || Accept("||")) { var a = l; var b = And(); l = f => AsBool(a(f)) || AsBool(b(f)); }
                return l;
            }
            Func<Func<string, object>, object> And()
            {
                var l = Not();
                while (Accept("And") || Accept("&&")) { var a = l; var b = Not(); l = f => AsBool(a(f)) && AsBool(b(f)); }
                return l;
            }
            Func<Func<string, object>, object> Not()
            {
                if (Accept("Not") || Accept("!")) { var a = Not(); return f => !AsBool(a(f)); }
                return Cmp();
            }
            Func<Func<string, object>, object> Cmp()
            {
                var l = Add();
                string op = Peek;
                if (op == "=" || op == "==" || op == "<>" || op == "!=" || op == "<" || op == ">" || op == "<=" || op == ">=")
                {
                    pos++; var r = Add();
                    return f => Compare(l(f), r(f), op);
                }
                if (Accept("Is"))
                {
                    bool neg = Accept("Not"); Expect("Null");
                    return f => (l(f) == null) != neg;
                }
                bool not = Accept("Not");
                if (Accept("In"))
                {
                    Expect("(");
                    var items = new List<Func<Func<string, object>, object>>();
                    if (!Is(")")) do items.Add(Add()); while (Accept(","));
                    Expect(")");
                    return f => { var v = l(f); bool found = false; foreach (var it in items) if (Compare(v, it(f), "=")) { found = true; break; } return found != not; };
                }
                if (Accept("Like"))
                {
                    var r = Add();
                    return f => Like(l(f), r(f)) != not;
                }
                if (Accept("Between"))
                {
                    Expect("("); var a = Add(); Expect(","); var b = Add(); Expect(")");
                    return f => { var v = l(f); return (Compare(v, a(f), ">=") && Compare(v, b(f), "<=")) != not; };
                }
                if (not) throw new FormatException("Not");
                return l;
            }
            Func<Func<string, object>, object> Add()
            {
                var l = Mul();
                while (Is("+") || Is("-"))
                {
                    string op = toks[pos++]; var a = l; var b = Mul();
                    l = f => Arith(a(f), b(f), op);
                }
                return l;
            }
            Func<Func<string, object>, object> Mul()
            {
                var l = Unary();
                while (Is("*") || Is("/") || Is("%"))
                {
                    string op = toks[pos++]; var a = l; var b = Unary();
                    l = f => Arith(a(f), b(f), op);
                }
                return l;
            }
            Func<Func<string, object>, object> Unary()
            {
                if (Accept("-")) { var a = Unary(); return f => Arith(0m, a(f), "-"); }
                if (Accept("+")) return Unary();
                return Primary();
            }
            Func<Func<string, object>, object> Primary()
            {
                string t = Peek ?? throw new FormatException("Unexpected end");
                pos++;
                if (t == "(") { var e = Or(); Expect(")"); return e; }
                if (t[0] == '[') { string n = t.Substring(1, t.Length - 2); FieldNames.Add(n); return f => Norm(f(n)); }
                if (t[0] == '\'') { string v = t.Substring(1, t.Length - 2).Replace("''", "'"); return f => v; }
                if (t[0] == '#') { var d = DateTime.Parse(t.Trim('#'), CultureInfo.InvariantCulture); return f => d; }
                if (char.IsDigit(t[0]) || t[0] == '.')
                {
                    string n = t.TrimEnd('m', 'M', 'f', 'F', 'd', 'D', 'l', 'L');
                    var d = decimal.Parse(n, NumberStyles.Float, CultureInfo.InvariantCulture);
                    return f => d;
                }
                if (t.Equals("True", StringComparison.OrdinalIgnoreCase)) return f => true;
                if (t.Equals("False", StringComparison.OrdinalIgnoreCase)) return f => false;
                if (t.Equals("Null", StringComparison.OrdinalIgnoreCase)) return f => null;
                if (Accept("("))
                {
                    var args = new List<Func<Func<string, object>, object>>();
                    if (!Is(")")) do args.Add(Or()); while (Accept(","));
                    Expect(")");
                    return Function(t, args);
                }
                // bare field name
                FieldNames.Add(t);
                return f => Norm(f(t));
            }

            static Func<Func<string, object>, object> Function(string name, List<Func<Func<string, object>, object>> a)
            {
                Func<Func<string, object>, int, string> s = (f, i) => Convert.ToString(a[i](f), CultureInfo.CurrentCulture) ?? "";
                switch (name.ToLowerInvariant())
                {
                    case "contains": return f => a[0](f) != null && s(f, 0).IndexOf(s(f, 1), StringComparison.CurrentCultureIgnoreCase) >= 0;
                    case "startswith": return f => a[0](f) != null && s(f, 0).StartsWith(s(f, 1), StringComparison.CurrentCultureIgnoreCase);
                    case "endswith": return f => a[0](f) != null && s(f, 0).EndsWith(s(f, 1), StringComparison.CurrentCultureIgnoreCase);
                    case "iif": return f => { for (int i = 0; i + 1 < a.Count; i += 2) if (AsBool(a[i](f))) return a[i + 1](f); return a.Count % 2 == 1 ? a[a.Count - 1](f) : null; };
                    case "isnull": return a.Count == 1 ? (Func<Func<string, object>, object>)(f => a[0](f) == null) : (f => a[0](f) ?? a[1](f));
                    case "isnullorempty": return f => string.IsNullOrEmpty(Convert.ToString(a[0](f)));
                    case "upper": return f => s(f, 0).ToUpper();
                    case "lower": return f => s(f, 0).ToLower();
                    case "trim": return f => s(f, 0).Trim();
                    case "len": return f => (decimal)s(f, 0).Length;
                    case "tostr": return f => s(f, 0);
                    case "concat": return f => { var sb = new StringBuilder(); for (int i = 0; i < a.Count; i++) sb.Append(s(f, i)); return sb.ToString(); };
                    case "substring": return f => { var v = s(f, 0); int st = Convert.ToInt32(a[1](f)); return a.Count > 2 ? v.Substring(st, Math.Min(Convert.ToInt32(a[2](f)), v.Length - st)) : v.Substring(st); };
                    case "abs": return f => Math.Abs(Convert.ToDecimal(a[0](f)));
                    case "round": return f => Math.Round(Convert.ToDecimal(a[0](f)), a.Count > 1 ? Convert.ToInt32(a[1](f)) : 0);
                    // GetDate() here returns the current date and time, just like Now, and the
                    // date-part extraction sits under the separate name getdate_. In DevExpress's
                    // criteria language GetDate takes a DateTime argument and returns its date
                    // part.
                    case "now": case "getdate": return f => DateTime.Now;
                    case "today": case "localdatetimetoday": return f => DateTime.Today;
                    case "getyear": return f => (decimal)Convert.ToDateTime(a[0](f)).Year;
                    case "getmonth": return f => (decimal)Convert.ToDateTime(a[0](f)).Month;
                    case "getday": return f => (decimal)Convert.ToDateTime(a[0](f)).Day;
                    case "getdate_": return f => Convert.ToDateTime(a[0](f)).Date;
                    case "adddays": return f => Convert.ToDateTime(a[0](f)).AddDays(Convert.ToDouble(a[1](f)));
                }
                throw new FormatException("Unknown function " + name);
            }
        }

        static object Norm(object v)
        {
            if (v == null || v is DBNull) return null;
            if (v is Enum) return v;
            switch (Type.GetTypeCode(v.GetType()))
            {
                case TypeCode.Byte: case TypeCode.SByte: case TypeCode.Int16: case TypeCode.UInt16: case TypeCode.Int32:
                case TypeCode.UInt32: case TypeCode.Int64: case TypeCode.UInt64: case TypeCode.Single: case TypeCode.Double:
                    try { return Convert.ToDecimal(v); } catch (OverflowException) { return v; }
            }
            return v;
        }
        static bool AsBool(object v) => v is bool b ? b : v != null && !(v is DBNull) && Convert.ToBoolean(v);

        static object Arith(object a, object b, string op)
        {
            a = Norm(a); b = Norm(b);
            if (a == null || b == null) return null;
            if (op == "+" && (a is string || b is string)) return Convert.ToString(a) + Convert.ToString(b);
            if (a is DateTime da && b is DateTime db && op == "-") return da - db;
            decimal x = Convert.ToDecimal(a), y = Convert.ToDecimal(b);
            switch (op) { case "+": return x + y; case "-": return x - y; case "*": return x * y; case "/": return x / y; default: return x % y; }
        }

        public static int CompareValues(object a, object b)
        {
            a = Norm(a); b = Norm(b);
            if (a == null) return b == null ? 0 : -1;
            if (b == null) return 1;
            if (a is Enum && !(b is Enum)) a = b is string ? (object)a.ToString() : Convert.ToDecimal(a);
            if (b is Enum && !(a is Enum)) b = a is string ? (object)b.ToString() : Convert.ToDecimal(b);
            if (a.GetType() != b.GetType())
            {
                try
                {
                    if (a is decimal) b = Convert.ToDecimal(b, CultureInfo.InvariantCulture);
                    else if (b is decimal) a = Convert.ToDecimal(a, CultureInfo.InvariantCulture);
                    else if (a is DateTime) b = Convert.ToDateTime(b, CultureInfo.InvariantCulture);
                    else if (b is DateTime) a = Convert.ToDateTime(a, CultureInfo.InvariantCulture);
                    else if (a is bool) b = Convert.ToBoolean(b, CultureInfo.InvariantCulture);
                    else if (b is bool) a = Convert.ToBoolean(a, CultureInfo.InvariantCulture);
                    else if (a is Guid && b is string sb) b = Guid.Parse(sb);
                    else if (b is Guid && a is string sa) a = Guid.Parse(sa);
                    else { a = Convert.ToString(a, CultureInfo.InvariantCulture); b = Convert.ToString(b, CultureInfo.InvariantCulture); }
                }
                catch (Exception) { a = Convert.ToString(a, CultureInfo.InvariantCulture); b = Convert.ToString(b, CultureInfo.InvariantCulture); }
            }
            if (a is string s1) return string.Compare(s1, (string)b, StringComparison.CurrentCulture);
            if (a is IComparable c) return c.CompareTo(b);
            return a.Equals(b) ? 0 : string.CompareOrdinal(a.ToString(), b.ToString());
        }

        static bool Compare(object a, object b, string op)
        {
            if (op == "=" || op == "==" || op == "<>" || op == "!=")
            {
                bool eq = (Norm(a) == null || Norm(b) == null) ? Norm(a) == null && Norm(b) == null : CompareValues(a, b) == 0;
                return (op == "=" || op == "==") ? eq : !eq;
            }
            if (Norm(a) == null || Norm(b) == null) return false;
            int c = CompareValues(a, b);
            switch (op) { case "<": return c < 0; case ">": return c > 0; case "<=": return c <= 0; default: return c >= 0; }
        }

        static bool Like(object v, object pattern)
        {
            if (v == null || pattern == null) return false;
            var sb = new StringBuilder("^");
            foreach (char ch in Convert.ToString(pattern))
                sb.Append(ch == '%' ? ".*" : ch == '_' ? "." : System.Text.RegularExpressions.Regex.Escape(ch.ToString()));
            sb.Append('$');
            return System.Text.RegularExpressions.Regex.IsMatch(Convert.ToString(v, CultureInfo.CurrentCulture), sb.ToString(),
                System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Singleline);
        }

        public static string Quote(object v)
        {
            if (v == null || v is DBNull) return "Null";
            if (v is string s) return "'" + s.Replace("'", "''") + "'";
            if (v is bool b) return b ? "True" : "False";
            if (v is DateTime d) return "#" + d.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "#";
            if (v is Enum) return Convert.ToDecimal(v).ToString(CultureInfo.InvariantCulture);
            if (v is IFormattable f && !(v is Guid)) return f.ToString(null, CultureInfo.InvariantCulture);
            return "'" + v.ToString().Replace("'", "''") + "'";
        }
    }
}
