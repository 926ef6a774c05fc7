// Stand-in for the DevExpress XPO library, which no package registry here serves: data layers,
// units of work and an in-memory data store that keeps the tables a schema update creates in a
// System.Data.DataSet. Only the members that Expand calls.
using System;
using System.Data;
using System.Linq;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Metadata;

namespace DevExpress.Xpo
{
    [AttributeUsage(AttributeTargets.Class)]
    public class PersistentAttribute : Attribute
    {
    }

    public class SimpleDataLayer : IDisposable
    {
        public SimpleDataLayer(ReflectionDictionary dictionary, IDataStore dataStore)
        {
            Dictionary = dictionary;
            DataStore = dataStore;
        }

        public ReflectionDictionary Dictionary { get; }

        public IDataStore DataStore { get; }

        public void Dispose()
        {
        }
    }

    public class ThreadSafeDataLayer : SimpleDataLayer
    {
        public ThreadSafeDataLayer(ReflectionDictionary dictionary, IDataStore dataStore) : base(dictionary, dataStore)
        {
        }
    }

    public class UnitOfWork : IDisposable
    {
        private readonly SimpleDataLayer layer;

        public UnitOfWork(SimpleDataLayer layer)
        {
            this.layer = layer;
        }

        /// <summary>
        /// Adds a row for each class that the XPObjectType table does not list yet.
        /// </summary>
        public void CreateObjectTypeRecords(params XPClassInfo[] classes)
        {
            var types = GetTable("XPObjectType", new[] { "TypeName", "AssemblyName" });
            foreach (var classInfo in classes)
            {
                if (!types.Rows.Cast<DataRow>().Any(row => (string)row["TypeName"] == classInfo.ClassType.FullName))
                    types.Rows.Add(classInfo.ClassType.FullName, classInfo.ClassType.Assembly.GetName().Name);
            }
        }

        /// <summary>
        /// Creates the table of each class, with a column for each member, where it is missing.
        /// </summary>
        public void UpdateSchema(params XPClassInfo[] classes)
        {
            foreach (var classInfo in classes)
                GetTable(classInfo.TableName, classInfo.Members.Select(member => member.Name).ToArray());
        }

        private DataTable GetTable(string name, string[] columns)
        {
            var tables = layer.DataStore.Data.Tables;
            if (!tables.Contains(name))
            {
                var table = tables.Add(name);
                foreach (var column in columns)
                    table.Columns.Add(column, typeof(object));
            }
            return tables[name];
        }

        public void Dispose()
        {
        }
    }
}

namespace DevExpress.Xpo.DB
{
    public enum AutoCreateOption
    {
        DatabaseAndSchema,
        SchemaOnly,
        None,
        SchemaAlreadyExists
    }

    public interface IDataStore
    {
        AutoCreateOption AutoCreateOption { get; }

        DataSet Data { get; }
    }

    public class InMemoryDataStore : IDataStore
    {
        public InMemoryDataStore(AutoCreateOption autoCreateOption)
        {
            AutoCreateOption = autoCreateOption;
        }

        public AutoCreateOption AutoCreateOption { get; }

        public DataSet Data { get; } = new DataSet();
    }
}
