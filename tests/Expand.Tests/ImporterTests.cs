using System.Collections.Generic;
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
        [DisplayName("Contact Name")]
        public string Name { get; set; }

        [ImportFieldRequired]
        public string PostCode { get; set; }
    }

    public class ImporterTests
    {
        [Fact]
        public void DataFieldTakesTitleAndRequiredFlagFromTheDictionaryAndSortsByTitle()
        {
            var classInfo = new ExpandDictionary().GetClassInfo(typeof(ImportedContact));

            var postCode = new DataField(classInfo, new OperandProperty("PostCode"));
            var name = new DataField(classInfo.GetMember("Name"));

            Assert.Equal("Post Code", postCode.Title);
            Assert.True(postCode.IsRequired);
            Assert.Equal("Contact Name", name.Title);
            Assert.False(name.IsRequired);

            var fields = new List<DataField> { postCode, name };
            fields.Sort();
            Assert.Equal(new[] { name, postCode }, fields);
            Assert.True(name.CompareTo("Post Code") < 0);
            Assert.Equal(new[] { ImportColumn.ValueTypeEnum.FromExcel, ImportColumn.ValueTypeEnum.EnteredValue }, new EnumList<ImportColumn.ValueTypeEnum>());
        }
    }
}
