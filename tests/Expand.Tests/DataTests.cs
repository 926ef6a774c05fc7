/*
 * Checks the XPO data-layer helper against in-memory stores, the sqlcmd process settings built
 * from connection strings, and the dictionary's handling of a class added twice. Each test creates
 * its own store or dictionary, so no state carries between tests.
 */
using System.Data;
using System.Linq;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using Expand.Data;
using Xunit;

namespace Expand.Tests
{
    /// <summary>
    /// Marked persistent, so its table should get exactly the Id and Name columns, in declaration
    /// order.
    /// </summary>
    [Persistent]
    public class StoredCustomer
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }

    /// <summary>
    /// Has no persistence attribute, so it checks that the layer creates no table for it.
    /// </summary>
    public class UnstoredSettings
    {
        public string Theme { get; set; }
    }

    public class DataTests
    {
        [Fact]
        public void GetDataLayerUpdatesTheSchemaOnlyWhenTheStoreAllowsIt()
        {
            // DatabaseAndSchema lets the data layer create tables, so this call should write the
            // schema.
            var store = new InMemoryDataStore(AutoCreateOption.DatabaseAndSchema);
            DatalayerHelper.GetDataLayer<StoredCustomer>(store);

            // Assert.Equal compares sequences, so this also checks that Id comes before Name.
            var columns = store.Data.Tables["StoredCustomer"].Columns.Cast<DataColumn>().Select(column => column.ColumnName);
            Assert.Equal(new[] { "Id", "Name" }, columns);
            Assert.False(store.Data.Tables.Contains("UnstoredSettings"));
            // Also expects the persisted class's full type name in the XPObjectType table.
            Assert.Contains(store.Data.Tables["XPObjectType"].Rows.Cast<DataRow>(), row => (string)row["TypeName"] == typeof(StoredCustomer).FullName);

            // SchemaAlreadyExists forbids creation, so not even XPObjectType may appear.
            var fixedStore = new InMemoryDataStore(AutoCreateOption.SchemaAlreadyExists);
            DatalayerHelper.GetDataLayer(fixedStore, typeof(StoredCustomer));
            Assert.Empty(fixedStore.Data.Tables);
        }

        [Fact]
        public void SqlCmdLinesCarryTheConnectionAndQuoteEachArgument()
        {
            // The XpoProvider key must not reach the arguments, and the quote inside the password
            // must come out escaped.
            var login = DatalayerHelper.GetSqlCmdLineForFile("XpoProvider=MSSqlServer;Data Source=db1;User Id=sa;Password=p\"w;Initial Catalog=Sales;", "update.sql");
            var integrated = DatalayerHelper.GetSqlCmdLineForCommand(@"Data Source=.\SQLEXPRESS;Initial Catalog=Sales;Integrated Security=True", "SELECT \"x\"");

            Assert.Equal("sqlcmd", login.FileName);
            Assert.Equal("-S \"db1\" -U \"sa\" -P \"p\\\"w\" -d \"Sales\" -i \"update.sql\"", login.Arguments);
            // Integrated security gives -E in place of -U/-P, and a command uses -Q where a file
            // uses -i.
            Assert.Equal("-S \".\\SQLEXPRESS\" -E -d \"Sales\" -Q \"SELECT \\\"x\\\"\"", integrated.Arguments);
        }

        [Fact]
        public void ExpandDictionaryAddsAClassOnce()
        {
            var dictionary = new ExpandDictionary();

            dictionary.AddClassInfo<StoredCustomer>();
            // The repeated add must leave a single class entry.
            dictionary.AddClassInfo<StoredCustomer>();

            Assert.Equal(typeof(StoredCustomer), Assert.Single(dictionary.Classes).ClassType);
        }
    }
}
