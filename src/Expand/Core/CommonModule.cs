/*
 * Gathers shared helpers: launching a local file through the shell, comparing identifiers of mixed
 * types, English ordinal suffixes, version conversions, and an overridable current date. The
 * version helpers chain together. GetVersionString reads an assembly's file version and caches it,
 * GetVersionInfo parses it into a Version, and GetVersionNumber packs major, minor and build into
 * one long that GetVersion unpacks again. GetCurrentDate lets a subscriber to the CurrentDate
 * event supply the date in place of the clock. RectValueConvertor stores a Rectangle as
 * comma-separated text for XPO persistence.
 */
using DevExpress.Xpo;
using System;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.Metadata;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using Expand.Paths;
using System.IO;
using System.Collections.Generic;


namespace Expand.Core
{
    public static class CommonModule
    {
        /// <summary>
        /// Reports failure through xBoolean instead of throwing. A missing file, a zero-length file
        /// and a launch error each return an xBoolean carrying a message, and success returns a
        /// default-constructed xBoolean.
        /// </summary>
        public static xBoolean RunFile(IFileInfo File)
        {
            if (System.IO.File.Exists(DataPathsModule.GetLocalFilePath(File)))
            {
                // An existing but zero-length file is refused before any launch is attempted.
                if ((new FileInfo(DataPathsModule.GetLocalFilePath(File)).Length == 0))
                {
                    return new xBoolean("The file appears to be empty, this could be mean there was a problem with downloading the file, or possibly the file is empty on the server");
                }
                try
                {
                    // UseShellExecute lets the operating system choose the application associated
                    // with the file, instead of running the path as an executable.
                    Process.Start(new ProcessStartInfo(DataPathsModule.GetLocalFilePath(File)) { UseShellExecute = true });
                }
                catch (Exception e)
                {
                    return new xBoolean("Could not start an application to run this file, error occurred: " + e.Message, e);
                }
            }
            else
            {
                return new xBoolean("Could not locate the file to run");
            }
            return new xBoolean();
        }

        /// <summary>
        /// Chooses the comparison from the type of Left alone. Strings compare as text, ints and
        /// Guids compare by value, and any other type or a null on either side gives false.
        /// Example: MatchId("5", 5) is true, because Right is also turned into text.
        /// </summary>
        public static bool MatchId(object Left, object Right) {
            if (Left == null || Right == null) {
                return false;
            } else if (Left is string) {
                return (string.Empty + Left) == (string.Empty + Right);
            } else if (Left is int) {
                return (int)Left == (int)Right;
            } else if (Left is Guid) {
                return (Guid)Left == (Guid)Right;
            } else {
                return false;
            }
        }

        /// <summary>
        /// Returns only the suffix, not the number. Numbers ending in 11 to 13 get "th" at any
        /// size, so 112 gives "th". From 21 upward the last digit decides, so 22 gives "nd" and 101
        /// gives "st". Below 21 only 1, 2 and 3 differ, so 11, 12 and 13 also get "th".
        /// </summary>
        public static string GetOrdinal(int Number)
        {
            if (Number.ToString().Length > 2)
            {
                int NumberSuffix = int.Parse(Number.ToString().Substring(Number.ToString().Length - 2, 2));
                if ((NumberSuffix >= 11 && NumberSuffix <= 13))
                {
                    return "th";
                }
            }
            if (Number >= 21)
            {
                switch (int.Parse(Number.ToString().Substring(Number.ToString().Length - 1, 1)))
                {
                    case 1:
                        return "st";
                    case 2:
                        return "nd";
                    case 3:
                        return "rd";
                    default:
                        return "th";
                }
            }
            else
            {
                switch (Number)
                {
                    case 1:
                        return "st";
                    case 2:
                        return "nd";
                    case 3:
                        return "rd";
                    default:
                        return "th";
                }
            }
        }

        /// <summary>
        /// splits the version number into its individual components, then combines those into a 
        /// dotted version number like the .net or vs styles
        /// </summary>
        public static string GetVersion(long VersionNumber)
        {
            // Zero stands for no version and produces an empty string instead of "0.0.0".
            if ((VersionNumber == 0))
            {
                return "";
            }
            else
            {
                // Unpacks major*10000 + minor*100 + build, so minor and build must stay below 100
                // to round-trip. Example: 20517 gives major 2 and remainder 517, then minor 5 and
                // remainder 17, so build is 17 and the result is "2.5.17".
                int iMajor = (int)Math.Truncate(VersionNumber / (double)10000);
                VersionNumber = VersionNumber - (iMajor * 10000);

                int iMinor = (int)Math.Truncate(VersionNumber / (double)100);
                VersionNumber = VersionNumber - (iMinor * 100);

                int iBuild = (int)VersionNumber;

                return string.Format("{0}.{1}.{2}", iMajor.ToString(), iMinor.ToString(), iBuild.ToString());
            }
        }

        /// <summary>
        /// reads the version number from a string populated by GetVersionString and creates a system.version object
        /// </summary>
        public static Version GetVersionInfo<TypeOfAssemblyToGetVersionOf>()
        {
            return GetVersionInfo(GetVersionString<TypeOfAssemblyToGetVersionOf>());
        }

        /// <summary>
        /// Returns an empty Version (0.0) for a null or empty string, and for a string that still
        /// cannot be parsed after padding.
        /// </summary>
        public static Version GetVersionInfo(string VersionString)
        {
            if (string.IsNullOrEmpty(VersionString))
            {
                return new Version();
            }
            else
            {
                Version varVersion = null;
                if (!Version.TryParse(VersionString, out varVersion))
                {
                    //format the version correctly
                    var Data = VersionString.Split(".".ToCharArray());

                    string[] args = new string[4];
                    for (int i = 0; i <= 3; i++)
                    {
                        if (i < Data.Length)
                        {
                            args[i] = Data[i];
                        }
                        else
                        {
                            args[i] = "0";
                        }
                    }

                    if (!Version.TryParse(string.Join(".", args), out varVersion))
                    {
                        return new Version();
                    }
                }
                return varVersion;
            }
        }

        /// <summary>
        /// A simple cache to prevent frequent use of the GetVersionInfo method, also very resource intensive
        /// Key is the Assembly location, value is the version string
        /// </summary>
        public static Dictionary<string, string> FileVersionCache = new Dictionary<string, string>();
        /// <summary>
        /// gets the version information of the application in string format
        /// </summary>
        public static string GetVersionString<TypeOfAssemblyToGetVersionOf>()
        {
            // The assembly location is the cache key, so every type from the same assembly shares
            // one entry.
            string Location = typeof(TypeOfAssemblyToGetVersionOf).Assembly.Location;

            // The lock guards the check, the add and the read.
            lock (FileVersionCache)
            {

                if (!FileVersionCache.ContainsKey(Location))
                {
                    // FileVersionInfo reads the file version resource from disk, which can differ
                    // from the assembly version.
                    FileVersionCache.Add(Location, FileVersionInfo.GetVersionInfo(Location).FileVersion);
                }
                return FileVersionCache[Location];
            }
        }

        public static long GetVersionNumber<TypeOfAssemblyToGetVersionOf>()
        {
            return GetVersionNumber(GetVersionString<TypeOfAssemblyToGetVersionOf>());
        }

        public static long GetVersionNumber(string VersionString)
        {
            return GetVersionNumber(GetVersionInfo(VersionString));
        }

        public static long GetVersionNumber(Version Version)
        {
            long VersionNumber = 0;
            return VersionNumber + (Version.Major == -1 ? 0 : Version.Major) * 10000 + (Version.Minor == -1 ? 0 : Version.Minor) * 100 + (Version.Build == -1 ? 0 : Version.Build);
        }

        public delegate void CurrentDateEventHandler(CurrentDateEventArgs e);
        /// <summary>
        /// With several subscribers, all of them receive the same args object in turn, so whichever
        /// handler sets the values last decides the result.
        /// </summary>
        public static event CurrentDateEventHandler CurrentDate;

        public class CurrentDateEventArgs
        {
            DateTime? fCurrentDate;
            public DateTime? CurrentDate
            {
                get
                {
                    return fCurrentDate;
                }
                set
                {
                    fCurrentDate = value;
                }
            }
            bool fHandled;

            public bool Handled
            {
                get
                {
                    return fHandled;
                }
                set
                {
                    fHandled = value;
                }
            }
        }

        /// <summary>
        /// The clock is used unless a handler both sets Handled and supplies a date. Setting only
        /// one of the two has no effect.
        /// </summary>
        public static DateTime GetCurrentDate()
        {
            var e = new CurrentDateEventArgs();
            CurrentDate?.Invoke(e);
            if (e.Handled && e.CurrentDate.HasValue)
            {
                return e.CurrentDate.Value;
            }
            return System.DateTime.Now;
        }
    }

    /// <summary>
    /// Persists a Rectangle as "X,Y,Width,Height" text. StorageType tells XPO that the column holds
    /// a string.
    /// </summary>
    public class RectValueConvertor : ValueConverter
    {
        public override object ConvertFromStorageType(object value)
        {
            string dbVal = value?.ToString();
            // A null stored value maps to Rectangle.Empty. Any other value must hold four
            // comma-separated integers; for example, "10,20,300,150" reads back as X 10, Y 20,
            // width 300 and height 150.
            switch (dbVal)
            {
                case null:
                    {
                        return System.Drawing.Rectangle.Empty;
                    }

                default:
                    string[] Values = dbVal.Split(',');
                    return new System.Drawing.Rectangle(int.Parse(Values[0]), int.Parse(Values[1]), int.Parse(Values[2]), int.Parse(Values[3]));
            }
        }

        public override object ConvertToStorageType(object value)
        {
            // The value is unboxed directly, so only a Rectangle may be passed in.
            var varRectangle = (System.Drawing.Rectangle)value;
            return string.Format("{0},{1},{2},{3}", varRectangle.X, varRectangle.Y, varRectangle.Width, varRectangle.Height);
        }

        public override Type StorageType
        {
            get
            {
                return typeof(string);
            }
        }
    }
}
