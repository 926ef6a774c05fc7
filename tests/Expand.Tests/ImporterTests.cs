/*
 * Checks how the importer describes target fields and spreadsheet columns. A DataField takes its
 * title from a display name or from the member name split into words, takes its required flag from
 * an attribute, and sorts by title. Excel columns are lettered in sequence as they are added.
 */
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using DevExpress.Data.Filtering;
using Expand.Attributes;
using Expand.Data;
using Expand.Importer;
using Xunit;

namespace Expand.Tests
{
    public class ImportedContact
    {
        /// <summary>
        /// The display name should become the field title as given.
        /// </summary>
        [DisplayName("Contact Name")]
        public string Name { get; set; }

        /// <summary>
        /// This property has no display name, so its title should be "Post Code", split from the
        /// member name.
        /// </summary>
        [ImportFieldRequired]
        public string PostCode { get; set; }
    }

    public class ImporterTests
    {
        [Fact]
        public void DataFieldTakesTitleAndRequiredFlagFromTheDictionaryAndSortsByTitle()
        {
            var classInfo = new ExpandDictionary().GetClassInfo(typeof(ImportedContact));

            // One constructor takes the class info and an operand; the other takes the member info
            // directly.
            var postCode = new DataField(classInfo, new OperandProperty("PostCode"));
            var name = new DataField(classInfo.GetMember("Name"));

            Assert.Equal("Post Code", postCode.Title);
            Assert.True(postCode.IsRequired);
            Assert.Equal("Contact Name", name.Title);
            Assert.False(name.IsRequired);

            var fields = new List<DataField> { postCode, name };
            // Sorting by title puts "Contact Name" before "Post Code", so the order reverses.
            fields.Sort();
            Assert.Equal(new[] { name, postCode }, fields);
            Assert.True(name.CompareTo("Post Code") < 0);
            // EnumList should list the enum's members in member order.
            Assert.Equal(new[] { ImportColumn.ValueTypeEnum.FromExcel, ImportColumn.ValueTypeEnum.EnteredValue }, new EnumList<ImportColumn.ValueTypeEnum>());
        }

        [Fact]
        public void ExcelColumnsAreNamedAToZThenAAOn()
        {
            var columns = new ExcelColumnCollection();
            // 702 columns means 26 single letters plus 26 × 26 pairs, so the last one is ZZ.
            for (var i = 0; i < 702; i++)
                columns.Add();

            // Numbering has no zero digit: index 26 is AA, 51 is AZ, 52 is BA, and 701 = 26 +
            // 25×26 + 25 gives ZZ.
            Assert.Equal(new[] { "A", "Z", "AA", "AZ", "BA", "ZZ" }, new[] { 0, 25, 26, 51, 52, 701 }.Select(i => columns[i].Title));
            // A column made with a field name takes a title split from that name.
            Assert.Equal("Post Code", new ExcelColumn(2, "PostCode").Title);
        }
    }
}
