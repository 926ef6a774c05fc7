/*
 * Resolves storage paths under a per-application folder in the user's local application data,
 * creating each directory on demand. Every path starts from GetBaseStoragePath, which creates the
 * base folder itself, so each call may touch the file system. GetLocalFilePath handles relative
 * files for the update, user and file-info paths. The temp, download, tool and attachment folders
 * are built directly.
 */
using Expand.Core;
using System;
using System.IO;
using System.IO.Compression;

namespace Expand.Paths
{
    public static class DataPathsModule
    {

        static string GetQuoteToolPath (string relativePath)
        {
            var result = Path.Combine(GetBaseStoragePath(), "tools", relativePath);
            if (!Directory.Exists(result))
                Directory.CreateDirectory(result);
            return result;
        }

        static string GetAttachmentPath (string relativePath)
        {
            var result = Path.Combine(GetBaseStoragePath(), "attachments", relativePath);
            if (!Directory.Exists(result))
                Directory.CreateDirectory(result);
            return result;
        }

        public static string GetBaseStoragePath ()
        {
            // Splits the working directory on both separator kinds and keeps the last segment; a
            // working directory ending in a folder named Quote stores under
            // LocalApplicationData\eXpand\Quote.
            var ApplicationFolders = Environment.CurrentDirectory.Split("\\/".ToCharArray());

            var result = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                                     "eXpand", ApplicationFolders[ApplicationFolders.Length - 1]);
            if (!Directory.Exists(result))
                Directory.CreateDirectory(result);
            return result;
        }


        public static string GetLocalFilePath (IFileInfo fileInfo)
        {
            return GetLocalFilePath(fileInfo.GetLocalRelativePath());
        }

        public static String GetUpdatePath ()
        {
            return GetLocalFilePath("Updates" + Path.DirectorySeparatorChar);
        }

        public static String GetUpdatePath (String FileName)
        {
            return Path.Combine(GetUpdatePath(), FileName);
        }

        public static string GetLocalFilePath (string relativeFilePath)
        {
            // Only the directory part of the relative path is created. A bare file name resolves
            // into the base folder, and a trailing separator such as Updates\ leaves an empty file
            // name, so the folder path itself is returned.
            var baseDir = Path.Combine(DataPathsModule.GetBaseStoragePath(), Path.GetDirectoryName(relativeFilePath));

            if (!Directory.Exists(baseDir))
                Directory.CreateDirectory(baseDir);

            return Path.Combine(baseDir, Path.GetFileName(relativeFilePath));
        }

        public static string GetUserFilePath (Int32 CurrentUserId, string relativeFilePath)
        {
            // Prefixes the user id as a folder: user 5 with docs\a.pdf maps to base\5\docs\a.pdf.
            return GetLocalFilePath(Path.Combine(CurrentUserId.ToString(), relativeFilePath));
        }


        public static string GetTempDownloadPath ()
        {
            // A new GUID on each call gives each download its own folder, unlike GetTempPath,
            // which returns one shared folder.
            var Id = Guid.NewGuid();
            var result = Path.Combine(GetBaseStoragePath(), "DownloadTemp", Id.ToString());
            if (!Directory.Exists(result))
                Directory.CreateDirectory(result);
            return result;

        }

        public static string GetTempPath ()
        {
            var result = Path.Combine(GetBaseStoragePath(), "Temp");
            if (!Directory.Exists(result))
                Directory.CreateDirectory(result);
            return result;
        }
    }
}
