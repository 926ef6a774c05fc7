/*
 * Exercises CommonModule's file running, id matching, ordinal suffixes, version packing,
 * current-date event and the Rectangle text convertor. StoredFile answers every path request with
 * the one relative path it was given, so GetLocalFilePath yields the file the test writes. The
 * file-running test needs a Unix shell and Unix file modes. It and the date test both change
 * process-wide state, PATH and a static event, and both restore that state in finally blocks.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using Expand.Core;
using Expand.Paths;
using Xunit;

namespace Expand.Tests
{
    public class StoredFile : IFileInfo
    {
        public StoredFile(string localRelativePath)
        {
            RemoteFileName = localRelativePath;
        }

        public string RemoteFileName { get; set; }

        public string GetTitle() => Path.GetFileName(RemoteFileName);

        public string GetRelativePath() => RemoteFileName;

        public string GetLocalRelativePath() => RemoteFileName;
    }

    public class CommonModuleTests
    {
        [Fact]
        public void RunFileRefusesMissingAndEmptyFilesAndOpensAStoredOne()
        {
            // A fresh Guid name means the file cannot exist yet, so the first call meets the
            // missing case.
            var file = new StoredFile(Path.Combine("RunFile", Guid.NewGuid() + ".txt"));
            Assert.Equal("Could not locate the file to run", CommonModule.RunFile(file).ErrorMessage);

            var path = DataPathsModule.GetLocalFilePath(file);
            File.WriteAllText(path, "");
            // StartsWith is used because the empty-file message goes on past this text.
            Assert.StartsWith("The file appears to be empty", CommonModule.RunFile(file).ErrorMessage);

            // The desktop's opener, xdg-open, is played by a script that notes the file it is given.
            var opener = Directory.CreateTempSubdirectory().FullName;
            var opened = Path.Combine(opener, "opened");
            File.WriteAllText(Path.Combine(opener, "xdg-open"), $"#!/bin/sh\necho \"$1\" > '{opened}'\n");
            // Without the execute bit, the shell would not run the script when it finds it on
            // PATH.
            File.SetUnixFileMode(Path.Combine(opener, "xdg-open"), UnixFileMode.UserRead | UnixFileMode.UserWrite | UnixFileMode.UserExecute);
            var searchPath = Environment.GetEnvironmentVariable("PATH");
            // Putting the script's folder first makes it shadow any xdg-open already installed.
            Environment.SetEnvironmentVariable("PATH", opener + Path.PathSeparator + searchPath);
            try
            {
                File.WriteAllText(path, "notes");
                Assert.True(CommonModule.RunFile(file).Succeeded);
                // The opener can run after RunFile returns, so the test polls for up to 10 seconds
                // until the noted argument equals the file's local path.
                Assert.True(SpinWait.SpinUntil(() => File.Exists(opened) && File.ReadAllText(opened).Trim() == path, 10000));
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", searchPath);
            }
        }

        [Fact]
        public void MatchIdComparesByTheLeftType()
        {
            var id = Guid.NewGuid();

            Assert.True(CommonModule.MatchId("12", 12));
            Assert.False(CommonModule.MatchId("12", "13"));
            Assert.True(CommonModule.MatchId(12, 12));
            Assert.False(CommonModule.MatchId(12, 13));
            Assert.True(CommonModule.MatchId(id, id));
            Assert.False(CommonModule.MatchId(id, Guid.NewGuid()));
            // Null on the left gives false, and so does a long even with equal values. In this
            // test, only string, int and Guid on the left compare.
            Assert.False(CommonModule.MatchId(null, null));
            Assert.False(CommonModule.MatchId(12L, 12L));
        }

        [Fact]
        public void GetOrdinalGivesTheEnglishSuffix()
        {
            // The last two digits decide. 12 and 112 end in a teen and take th, while 2, 23 and
            // 121 take nd, rd and st from their last digit.
            Assert.Equal(new[] { "nd", "th", "rd", "th", "st" }, new[] { 2, 12, 23, 112, 121 }.Select(CommonModule.GetOrdinal));
        }

        [Fact]
        public void VersionsPackParseAndReadFromTheAssembly()
        {
            Assert.Equal("1.2.3", CommonModule.GetVersion(CommonModule.GetVersionNumber("1.2.3")));
            // Each part takes two decimal digits: 1 * 10000 + 2 * 100 + 3 = 10203. A packed 0
            // turns back into an empty string.
            Assert.Equal(10203, CommonModule.GetVersionNumber("1.2.3"));
            Assert.Equal("", CommonModule.GetVersion(0));
            Assert.Equal(new Version(7, 0, 0, 0), CommonModule.GetVersionInfo("7"));
            // The missing parts of 7 become zeros, while text that does not parse, such as 1.x,
            // gives an empty Version.
            Assert.Equal(new Version(), CommonModule.GetVersionInfo("1.x"));
            Assert.Equal("1.0.0.0", CommonModule.GetVersionString<RectValueConvertor>());
            Assert.Equal(new Version(1, 0, 0, 0), CommonModule.GetVersionInfo<RectValueConvertor>());
            Assert.Equal(10000, CommonModule.GetVersionNumber<RectValueConvertor>());
        }

        [Fact]
        public void GetCurrentDateTakesAHandledDateOnly()
        {
            var fixedDate = new DateTime(2020, 2, 29, 12, 0, 0);
            CommonModule.CurrentDateEventHandler unhandled = e => e.CurrentDate = fixedDate;
            CommonModule.CurrentDateEventHandler handled = e => e.Handled = true;

            Assert.InRange(CommonModule.GetCurrentDate(), DateTime.Now.AddMinutes(-1), DateTime.Now);
            CommonModule.CurrentDate += unhandled;
            try
            {
                // A handler that sets a date without setting Handled leaves that date unused.
                Assert.NotEqual(fixedDate, CommonModule.GetCurrentDate());
                CommonModule.CurrentDate += handled;
                // Both handlers run in turn on the same event argument. The first one's date and
                // the second one's Handled flag together make the fixed date the result.
                Assert.Equal(fixedDate, CommonModule.GetCurrentDate());
            }
            finally
            {
                CommonModule.CurrentDate -= unhandled;
                CommonModule.CurrentDate -= handled;
            }
        }

        [Fact]
        public void RectValueConvertorStoresRectangleAsTextAndBack()
        {
            var convertor = new RectValueConvertor();

            var stored = convertor.ConvertToStorageType(new Rectangle(10, 20, 300, 200));

            // The rectangle is stored as X, Y, width and height joined by commas, and null reads
            // back as Rectangle.Empty.
            Assert.Equal("10,20,300,200", stored);
            Assert.Equal(new Rectangle(10, 20, 300, 200), convertor.ConvertFromStorageType(stored));
            Assert.Equal(Rectangle.Empty, convertor.ConvertFromStorageType(null));
        }
    }
}
