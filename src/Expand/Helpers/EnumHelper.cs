/*
 * Turns enum values into display text and list items. GetEnumDescription prefers the Name of a
 * DisplayAttribute on the enum member and otherwise passes the member name through
 * SplitPascalCaseString. The GetEnumList overloads wrap each value in a typed or untyped
 * EnumListItem, which calls back into GetEnumDescription for its title.
 */
using Expand.Extensions;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Expand.Helpers
{
    public static class EnumHelper
    {


        public static string GetEnumDescription<EnumType>(EnumType Value)
        {
            return GetEnumDescription(Value, typeof(EnumType));
        }

        public static string GetEnumDescription(object value, Type listtype)
        {
            // The member is found through the field whose name equals value.ToString(), so value
            // must be a single declared member of listtype, not an undefined number or a flags
            // combination.
            var attributes =
                     (DisplayAttribute[])listtype.
                      GetField(value.ToString()).
                      GetCustomAttributes(typeof(DisplayAttribute), false);
            var result = "";
            // Only the first DisplayAttribute counts; for ImportColumn.ValueTypeEnum.FromExcel the
            // title is "From Excel".
            if (attributes.Length > 0)
                result = attributes[0].Name;
            else
                result = value.ToString().SplitPascalCaseString();

            return result;
        }

        public static List<EnumListItem<EnumType>> GetEnumList<EnumType>()
        {
            var result = new List<EnumListItem<EnumType>>();
            var listtype = typeof(EnumType);

            // Enum.GetValues returns values sorted by unsigned magnitude, so the list follows
            // numeric order rather than declaration order.
            foreach (EnumType value in Enum.GetValues(listtype))
            {
                result.Add(new EnumListItem<EnumType>(value));
            }

            return result;
        }

        public static List<EnumListItem> GetEnumList(Type enumtype)
        {
            var result = new List<EnumListItem>();

            foreach (object value in Enum.GetValues(enumtype))
            {
                result.Add(new EnumListItem(value, enumtype));
            }

            return result;
        }
    }
}
