/*
 * Reflection helpers that turn an enum's public static fields, one per member, into lists of
 * members and their title attributes, all passing through the same category filter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Tallanix.Pdf.Mobile.Common
{
    /// <summary>
    /// Reads enum members and their EnumTitle attributes. A non-null category keeps only the
    /// members whose attribute has that Category.
    /// </summary>
    public static class EnumHelper
    {
        public static T Parse<T>(string name) where T : struct, Enum
        {
            // Case-sensitive; a name that matches no member makes Enum.Parse throw rather than
            // return a default.
            return (T)Enum.Parse(typeof(T), name);
        }

        public static EnumTitleAttribute GetEnumTitleAttribute(Enum value, object category = null)
        {
            // A value with no named member, such as a number cast to the enum, gives a name
            // GetField cannot find, so the null-conditional yields null and no attribute is
            // returned.
            var attribute = value.GetType().GetField(value.ToString())?.GetCustomAttribute<EnumTitleAttribute>();
            return attribute != null && InCategory(attribute, category) ? attribute : null;
        }

        public static List<EnumTitleAttribute> GetEnumTitleAttributeList<T>(object category) where T : struct, Enum
        {
            return GetItems<T>(category).Select(x => x.Attribute).ToList();
        }

        /// <summary>
        /// Key is the member, Value its title, in declaration order.
        /// </summary>
        public static List<KeyValuePair<T, string>> GetItemValueList<T>(object category) where T : struct, Enum
        {
            return GetItems<T>(category).Select(x => new KeyValuePair<T, string>(x.Value, x.Attribute.Title)).ToList();
        }

        public static List<KeyValuePair<T, string>> GetItemList<T>() where T : struct, Enum
        {
            return GetItemValueList<T>(null);
        }

        private static IEnumerable<(T Value, EnumTitleAttribute Attribute)> GetItems<T>(object category) where T : struct, Enum
        {
            // Each public static field of an enum is one member; members lacking the attribute are
            // dropped here, before the category filter.
            return typeof(T).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Select(f => (Value: (T)f.GetValue(null), Attribute: f.GetCustomAttribute<EnumTitleAttribute>()))
                .Where(x => x.Attribute != null && InCategory(x.Attribute, category));
        }

        private static bool InCategory(EnumTitleAttribute attribute, object category)
        {
            // The category is compared by its Int32 value, so an enum member or a number both
            // work: a category whose value is 2 keeps attributes with Category 2, and a category
            // Convert.ToInt32 cannot convert makes it throw.
            return category == null || attribute.Category == Convert.ToInt32(category);
        }
    }
}
