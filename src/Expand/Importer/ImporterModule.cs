/*
 * Models column mapping for importing spreadsheet data into XPO classes. DataField wraps an XPO
 * member with a display title, a required flag and ordering by title. ExcelColumn turns a
 * zero-based position into spreadsheet letters, and ExcelColumnCollection numbers columns in the
 * order they are added. ImportColumn links one DataField to an ExcelColumn or an entered default,
 * with ValueType as the flag between them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using DevExpress.Xpo.Metadata;
using Expand.Extensions;
using Expand.Attributes;

namespace Expand.Importer
{
    /// <summary>
    /// T must be an enum type; otherwise Enum.GetValues throws an ArgumentException during
    /// construction.
    /// </summary>
    public class EnumList<T> : List<T>
    {
        public EnumList()
        {
            foreach (T value in Enum.GetValues(typeof(T)))
                Add(value);
        }
    }
    
    
    public class DataField : IComparable<DataField>, IComparable
    {

        private XPMemberInfo fMemberInfo;
        public XPMemberInfo MemberInfo
        {
            get => fMemberInfo;
        }

        public string Title
        {
            // The XPO display name wins when it is set; otherwise the member name goes through
            // SplitPascalCaseString.
            get
            {
                if (!string.IsNullOrEmpty(fMemberInfo.DisplayName))
                    return fMemberInfo.DisplayName;

                return SplitStringHelper.SplitPascalCaseString(fMemberInfo.Name);
            }
        }

        public Boolean IsRequired
        {
            get => MemberInfo.HasAttribute(typeof(ImportFieldRequired));
        }


        private void SetMemberInfo (XPMemberInfo MemberInfo)
        {
            fMemberInfo = MemberInfo;
        }
        public DataField(XPMemberInfo MemberInfo)
        {
            SetMemberInfo(MemberInfo);
        }

        public DataField(XPClassInfo ClassInfo, DevExpress.Data.Filtering.OperandProperty Field)
        {
            // Resolves the member on the given class info by the operand's property name.
            SetMemberInfo(ClassInfo.GetMember(Field.PropertyName));
        }

        int IComparable<DataField>.CompareTo (DataField other)
        {
            return Title.CompareTo(other.Title);
        }

        /// <summary>
        /// A DataField compares by title and a string compares against the title; anything else,
        /// including null, counts as equal. Titles compare with string.CompareTo, which is
        /// culture-sensitive.
        /// </summary>
        public int CompareTo (object obj)
        {
            if (obj is DataField)
                return ((IComparable<DataField>)this).CompareTo(obj as DataField);

            if (obj is string)
                return Title.CompareTo(obj as string);

            return 0;
        }

        public override string ToString()
        {
            return Title;
        }

    }

    public class ImportColumn
    {
        public enum ValueTypeEnum
        {
            [Display(Name = "From Excel")]
            FromExcel,
            [Display(Name = "Entered Value")]
            EnteredValue
        }

        public ImportColumn(DataField Field)
        {
            fField = Field;
        }

        private DataField fField;
        public DataField Field
        {
            get => fField;
        }

        private ValueTypeEnum fValueType;
        /// <summary>
        /// Starts as FromExcel, the enum's zero value; ExcelColumn and DefaultValue are stored
        /// independently, and neither is cleared when the flag changes.
        /// </summary>
        public ValueTypeEnum ValueType
        {
            get => fValueType;
            set => fValueType = value;
        }

        private ExcelColumn fExcelColumn;
        public ExcelColumn ExcelColumn
        {
            get => fExcelColumn;
            set => fExcelColumn = value;
        }

        private Object fDefaultValue;
        public Object DefaultValue
        {
            get => fDefaultValue;
            set => fDefaultValue = value;
        }

    }



    public class ExcelColumn
    {
        private String fColumn;
        public String Column
        {
            get => fColumn;
        }

        public override string ToString()
        {
            return fColumn;
        }

        private Int32 fIndex;
        public Int32 Index
        {
            get => fIndex;
        }

        private String fTitle;
        public String Title
        {
            get
            {
                // Falls back to the column letters when the split title is null or empty.
                if (string.IsNullOrEmpty(fTitle))
                    return Column;
                else
                    return fTitle;
            }
        }

        public ExcelColumn This
        {
            get => this;
        }

        public ExcelColumn(Int32 Index, String Title)
        {
            fIndex = Index;
            // Maps 0 to 'A' through 25 to 'Z'.
            Func<Int32, char> AlphaIndex = x => Convert.ToChar(65 + x);
            var i = 0;
            // Each pass subtracts 26 and replaces the prefix with the letter for the pass count,
            // so the prefix is a single letter: 0 gives A, 25 Z, 26 AA, 27 AB, 52 BA.
            while (Index > 25)
            {
                fColumn = char.ToUpper(AlphaIndex(i)).ToString();
                Index -= 26;
                i++;
            }
            fColumn += char.ToUpper(AlphaIndex(Index)).ToString();

            fTitle = SplitStringHelper.SplitPascalCaseString(Title);
        }
    }

    public class ExcelColumnCollection : List<ExcelColumn>
    {
        public void Add(string Title = "")
        {
            // The current Count becomes the index, so columns get consecutive letters in the order
            // they are added.
            ExcelColumn column = new ExcelColumn(Count, Title);

            Add(column);
        }
    }
}
