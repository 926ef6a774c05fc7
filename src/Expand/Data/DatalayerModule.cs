/*
 * Builds XPO data layers over a data store, and builds sqlcmd process start info from a connection
 * string. ExpandDictionary collects class metadata from single types, type lists or whole
 * assemblies. Every GetDataLayer overload ends in the one taking a dictionary. When the store's
 * AutoCreateOption allows schema changes, that overload runs a one-off schema update through a
 * temporary SimpleDataLayer and UnitOfWork, then returns a ThreadSafeDataLayer over the same
 * dictionary and store. The sqlcmd helpers parse the connection string, quote each value for the
 * Windows command line and can append an input file or a query.
 */
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using System;
using System.Linq;
using System.Reflection;
using System.Collections.Generic;
using DevExpress.Xpo.Metadata;
using System.Data.SqlClient;
using System.Text.RegularExpressions;
using System.Diagnostics;
using Expand.Extensions;

namespace Expand.Data
{
    /// <summary>
    /// Reflection dictionary that registers class metadata by type or by assembly; the generic
    /// AddClassInfo skips a class info that is already registered.
    /// </summary>
    public class ExpandDictionary : ReflectionDictionary
    {

        /// <summary>
        /// Each read copies the base collection into a new array, so enumerating it is not affected
        /// by later registrations.
        /// </summary>
        new public XPClassInfo[] Classes
        {
            get { return ((List<XPClassInfo>)base.Classes).ToArray(); }
        }

        public void AddClassInfo<T>() where T : class
        {
            XPClassInfo xpclass = GetClassInfo(typeof(T));
            // Compares by instance, so calling this twice for the same type registers it once.
            if (Classes.ToList().Where(item => item == xpclass).FirstOrDefault() == null)
                base.AddClassInfo(xpclass);
        }

        public void AddClassInfos(params Assembly[] assemblies)
        {
            // A null array is ignored, which lets GetDataLayer pass null for whichever source it
            // was not given.
            if (assemblies == null)
                return;

            CollectClassInfos(false, assemblies);
        }

        public void AddClassInfos(params Type[] types)
        {
            if (types == null)
                return;
            CollectClassInfos(types);
        }


        public void AddClassInfos<T>() where T : class
        {
            AddClassInfos(new Assembly[] { typeof(T).Assembly });
        }
    }

    public class DatalayerHelper
    {
        private static string QuoteArgument(string value)
        {
            // A null value becomes an empty quoted argument.
            if (value == null)
                return "\"\"";

            // Applies Windows argument quoting: backslashes before a quote are doubled and the
            // quote is escaped, so a\"b becomes a\\\"b.
            var escaped = Regex.Replace(value, @"(\\*)""", @"$1$1\""");
            // Trailing backslashes are doubled so the closing quote added next is not escaped; a
            // value ending in dir\ ends in dir\\.
            escaped = Regex.Replace(escaped, @"(\\+)$", @"$1$1");
            return "\"" + escaped + "\"";
        }

        public static System.Diagnostics.ProcessStartInfo GetSqlCmdLine(string ConnectionString)
        {
            var result = new System.Diagnostics.ProcessStartInfo();
            result.FileName = "sqlcmd";

            // Removes the XPO provider segment up to its first semicolon, because
            // SqlConnectionStringBuilder rejects keywords it does not know; a segment not followed
            // by a semicolon stays in place.
            ConnectionString = Regex.Replace(ConnectionString, @"XpoProvider.*?;", "");

            var ConnBuilder = new SqlConnectionStringBuilder(ConnectionString);

            // SQL authentication passes the user and password with -U and -P, while integrated
            // security uses -E instead; both choose the server with -S and the database with -d.
            if (!ConnBuilder.IntegratedSecurity)
                result.Arguments = "-S " + QuoteArgument(ConnBuilder["Data Source"].ToString()) +
                                   " -U " + QuoteArgument(ConnBuilder["User Id"].ToString()) +
                                   " -P " + QuoteArgument(ConnBuilder["Password"].ToString()) +
                                   " -d " + QuoteArgument(ConnBuilder["Initial Catalog"].ToString());
            else
                result.Arguments = "-S " + QuoteArgument(ConnBuilder["Data Source"].ToString()) +
                                   " -E -d " + QuoteArgument(ConnBuilder["Initial Catalog"].ToString());

            return result;
        }

        public static System.Diagnostics.ProcessStartInfo GetSqlCmdLineForFile(string ConnectionString, string FileName)
        {
            var result = GetSqlCmdLine(ConnectionString);
            // -i makes sqlcmd run the script in the named file.
            result.Arguments += " -i " + QuoteArgument(FileName);

            return result;
        }

        public static System.Diagnostics.ProcessStartInfo GetSqlCmdLineForCommand(string ConnectionString, string SqlCommand)
        {
            var result = GetSqlCmdLine(ConnectionString);
            // -Q runs the given command text and then exits sqlcmd.
            result.Arguments += " -Q " + QuoteArgument(SqlCommand);

            return result;
        }

        public static ThreadSafeDataLayer GetDataLayer<BaseObject> (IDataStore Datastore)
        {
            // Uses the assembly that declares BaseObject as the source of class metadata.
            return GetDataLayer(Datastore, new Assembly[] { typeof(BaseObject).Assembly });
        }

        public static ThreadSafeDataLayer GetDataLayer(IDataStore Datastore, params Type[] types)
        {
            return GetDataLayer(Datastore, types, null);
        }

        public static ThreadSafeDataLayer GetDataLayer(IDataStore Datastore, params Assembly[] assemblies)
        {
            return GetDataLayer(Datastore, null, assemblies);
        }

        public static ThreadSafeDataLayer GetDataLayer(IDataStore Datastore, Type[] AdditionalSettingClasses, Assembly[] AdditionalSettingAssemblies)
        {
            ExpandDictionary Dict = new ExpandDictionary();

            // Both calls accept null, so either array may be omitted; types are registered before
            // assemblies.
            Dict.AddClassInfos(AdditionalSettingClasses);
            Dict.AddClassInfos(AdditionalSettingAssemblies);

            return GetDataLayer(Datastore, Dict);
        }

        public static ThreadSafeDataLayer GetDataLayer(IDataStore Datastore, ExpandDictionary Dict, bool SkipSchemaUpdate = false)
        {
            // The schema step runs only when it is not skipped and the store may create or alter
            // schema; with any other AutoCreateOption the layer is returned without touching the
            // database. The non-short-circuit & and | evaluate every operand but give the same
            // result here.
            if (!SkipSchemaUpdate
                & (Datastore.AutoCreateOption == AutoCreateOption.DatabaseAndSchema | Datastore.AutoCreateOption == AutoCreateOption.SchemaOnly))
            {
                // The temporary layer and unit of work are disposed before the thread-safe layer
                // is created over the same dictionary and store.
                using (var sdl = new SimpleDataLayer(Dict, Datastore))
                {
                    using (var session = new UnitOfWork(sdl))
                    {
                        // Only persistent class infos are passed; object type records are created
                        // first, then the schema is updated for the same set.
                        session.CreateObjectTypeRecords(Dict.Classes.ToList().Where(item => item.IsPersistent).ToArray());
                        session.UpdateSchema(Dict.Classes.ToList().Where(item => item.IsPersistent).ToArray());
                    }
                }
            }

            return new ThreadSafeDataLayer(Dict, Datastore);
        }

    }
}
