/*
 * Uses reflection to set every null public writable string property to an empty string on each
 * item of a sequence.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace FrmWrkCore
{
    public static  class ListExtensions
    {
        public static void ReplaceNullStrings<T>(this IEnumerable<T> items)
        {
            // Properties come from the static type T, not each item's runtime type, and this lazy
            // query is re-run for every item.
            var writableStringProps = typeof(T).GetProperties().Where(p => p.PropertyType == typeof(string) && p.CanWrite);

            foreach (var item in items)
            {
                foreach (var prop in writableStringProps)
                {
                    if ((string)prop.GetValue(item) == null) prop.SetValue(item, string.Empty);
                }
            }
        }
    }
}
