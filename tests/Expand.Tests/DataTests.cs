using System.Data;
using System.Linq;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using Expand.Data;
using Xunit;

namespace Expand.Tests
{
    [Persistent]
    public class StoredCustomer
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }

    public class UnstoredSettings
    {
        public string Theme { get; set; }
    }

    public class DataTests
    {
        [Fact]
        public void GetDataLayerUpdatesTheSchemaOnlyWhenTheStoreAllowsIt()
        {
            var store = new InMemoryDataStore(AutoCreateOption.DatabaseAndSchema);
            DatalayerHelper.GetDataLayer<StoredCustomer>(store);

            var columns = store.Data.Tables["StoredCustomer"].Columns.Cast<DataColumn>().Select(column => column.ColumnName);
            Assert.Equal(new[] { "Id", "Name" }, columns);
            Assert.False(store.Data.Tables.Contains("UnstoredSettings"));
            Assert.Contains(store.Data.Tables["XPObjectType"].Rows.Cast<DataRow>(), row => (string)row["TypeName"] == typeof(StoredCustomer).FullName);

            var fixedStore = new InMemoryDataStore(AutoCreateOption.SchemaAlreadyExists);
            DatalayerHelper.GetDataLayer(fixedStore, typeof(StoredCustomer));
            Assert.Empty(fixedStore.Data.Tables);
        }

        [Fact]
        public void ExpandDictionaryAddsAClassOnce()
        {
            var dictionary = new ExpandDictionary();

            dictionary.AddClassInfo<StoredCustomer>();
            dictionary.AddClassInfo<StoredCustomer>();

            Assert.Equal(typeof(StoredCustomer), Assert.Single(dictionary.Classes).ClassType);
        }
    }
}
