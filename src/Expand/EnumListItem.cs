/*
 * Pairs an enum value with a display title taken from EnumHelper.GetEnumDescription. A separate
 * constructor builds a placeholder item whose value is the All sentinel, and the generic subclass
 * exposes the value as its enum type.
 */
using Expand.Helpers;
using System;

namespace Expand
{
    public class EnumListItem
    {
        /// <summary>
        /// Stored boxed as Value by the placeholder item, so consumers can recognise that item by
        /// comparing against All.
        /// </summary>
        public const Int32 All = Int32.MinValue;


        protected string fTitle;
        public string Title
        {
            get
            {
                return fTitle;
            }
        }

        protected object fValue;
        public object Value
        {
            get
            {
                return fValue;
            }
        }

        public EnumListItem(string nullText)
        {
            fValue = All;
            fTitle = nullText;
        }


        public EnumListItem(object enumValue, Type enumType)
        {
            fValue = enumValue;
            fTitle = EnumHelper.GetEnumDescription(enumValue, enumType);
        }
    }


    public class EnumListItem<T> : EnumListItem
    {

        public EnumListItem(T value) : base(value, typeof(T)) { }

        /// <summary>
        /// Unboxes the base value; items built through the generic constructor always hold a T, so
        /// the cast succeeds for them.
        /// </summary>
        new public T Value => (T)base.Value;
    }

}
