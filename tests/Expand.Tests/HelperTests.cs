/*
 * Exercises the helper and module classes: trace output format and switch level, enum titles,
 * field-name collection, password patterns, storage paths, validation, result wrappers, change
 * notification and the serial work queue. The trace test changes the global Trace listeners and
 * switch level, so it restores both before it ends.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using DevExpress.Data.Filtering;
using Expand.Communication;
using Expand.Helpers;
using Expand.Importer;
using Expand.Paths;
using Expand.Validation;
using Xunit;

namespace Expand.Tests
{
    public class HelperTests
    {
        [Fact]
        public void TraceWritesAtTheSwitchLevelWithTiming()
        {
            var writer = new StringWriter();
            var listener = new TextWriterTraceListener(writer);
            Trace.Listeners.Add(listener);
            try
            {
                // At the switch's starting level the Info line is dropped while the Error line is
                // written.
                ExpandModule.xInfo("quiet", DateTime.Now);
                ExpandModule.xError("failed");
                ExpandModule.TraceSwitch.Level = TraceLevel.Info;
                // The start time is two seconds back, so the elapsed-milliseconds field should
                // read at least 2000.
                ExpandModule.xInfo("loaded", DateTime.Now.AddSeconds(-2));
                listener.Flush();

                // Each trace line is pipe-separated; the test reads field 8 as the message, 7 as
                // the level, 6 as the calling method name and 4 as the elapsed milliseconds.
                var lines = writer.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries).Select(line => line.Split('|')).ToArray();
                Assert.Equal(new[] { "failed", "loaded" }, lines.Select(fields => fields[8]));
                Assert.Equal(new[] { "Error", "Info" }, lines.Select(fields => fields[7]));
                Assert.Equal(nameof(TraceWritesAtTheSwitchLevelWithTiming), lines[1][6]);
                // The upper bound of 60000 leaves room for a slow run.
                Assert.InRange(double.Parse(lines[1][4]), 2000, 60000);
            }
            finally
            {
                // Trace.Listeners and the switch are process-wide, so both are reset here even
                // when an assertion fails.
                Trace.Listeners.Remove(listener);
                ExpandModule.TraceSwitch.Level = TraceLevel.Error;
            }
        }

        [Fact]
        public void EnumDescriptionUsesTheDisplayNameOrSplitsTheMemberName()
        {
            // The expected title is the member name split at its capitals.
            Assert.Equal("From Excel", EnumHelper.GetEnumDescription(ImportColumn.ValueTypeEnum.FromExcel));
            // Titles and values come back in member order, so index 1 is Http.
            Assert.Equal(new[] { "Lite Http", "Http" }, EnumHelper.GetEnumList<TransportTypes>().Select(item => item.Title));
            Assert.Equal(TransportTypes.Http, EnumHelper.GetEnumList<TransportTypes>()[1].Value);
            // The overload that takes a Type returns the same values as objects.
            Assert.Equal(new object[] { ImportColumn.ValueTypeEnum.FromExcel, ImportColumn.ValueTypeEnum.EnteredValue }, EnumHelper.GetEnumList(typeof(ImportColumn.ValueTypeEnum)).Select(item => item.Value));
        }

        [Fact]
        public void FieldNameCollectionTakesTheOperandsPropertyNames()
        {
            var names = new FieldNameCollection();

            // Add and AddRange store each operand's property name, so the collection reads back as
            // plain strings.
            names.Add(new OperandProperty("Name"));
            names.AddRange(new[] { new OperandProperty("PostCode"), new OperandProperty("State") });

            Assert.Equal(new[] { "Name", "PostCode", "State" }, names);
        }

        [Fact]
        public void PasswordsFollowTheirPatterns()
        {
            // The default password depends only on the user name: the same name gives the same
            // value, and another name gives a different one.
            var password = PasswordHelper.GetDefaultUserPassword("jsmith");

            Assert.Equal(password, PasswordHelper.GetDefaultUserPassword("jsmith"));
            Assert.NotEqual(password, PasswordHelper.GetDefaultUserPassword("jdoe"));
            Assert.StartsWith("!", password);
            Assert.InRange(password.Length, 2, 16);
            // A random password is one symbol, a colour, an animal and two digits.
            Assert.Matches(new Regex("^[!@#$%&?+](red|blue|yellow|orange|pink|green|violet|purple|olive|black|white)(Eagle|Dog|Fish|Cat|Elephant|Bird|Cow|Goat|Pig|Duck|Snake|Frog)[0-9]{2}$"), PasswordHelper.GetRandomPassword());
        }

        [Fact]
        public void StoragePathsLieUnderTheApplicationDataFolder()
        {
            // The expected base is local application data, then "eXpand", then the name of the
            // current directory.
            var basePath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "eXpand", new DirectoryInfo(Environment.CurrentDirectory).Name);

            Assert.Equal(basePath, DataPathsModule.GetBaseStoragePath());
            Assert.Equal(Path.Combine(basePath, "docs", "a.txt"), DataPathsModule.GetLocalFilePath(Path.Combine("docs", "a.txt")));
            Assert.Equal(Path.Combine(basePath, "7", "a.txt"), DataPathsModule.GetUserFilePath(7, "a.txt"));
            Assert.Equal(Path.Combine(basePath, "Updates", "setup.exe"), DataPathsModule.GetUpdatePath("setup.exe"));
            Assert.Equal(Path.Combine(basePath, "Temp"), DataPathsModule.GetTempPath());
            Assert.Equal(Path.Combine(basePath, "DownloadTemp"), Path.GetDirectoryName(DataPathsModule.GetTempDownloadPath()));
            // Calling the path getters must also leave each folder on disk.
            Assert.All(new[] { "docs", "7", "Updates", "Temp", "DownloadTemp" }, folder => Assert.True(Directory.Exists(Path.Combine(basePath, folder))));
        }

        [Fact]
        public void EmailsMustBeWellFormedAndPhonesAreAllAccepted()
        {
            Assert.True(ValidationModule.IsValidEmail("jane.citizen@example.com.au"));
            // A leading digit and a one-letter local part are both accepted.
            Assert.True(ValidationModule.IsValidEmail("1jane@example.com"));
            Assert.True(ValidationModule.IsValidEmail("j@example.com"));
            // A domain with no dot is rejected, as are text with spaces and null.
            Assert.False(ValidationModule.IsValidEmail("jane@localhost"));
            Assert.False(ValidationModule.IsValidEmail("not an address"));
            Assert.False(ValidationModule.IsValidEmail(null));
            // Phone validation accepts any text, even text with no digits.
            Assert.True(ValidationModule.IsValidPhone("not a number"));
        }

        [Fact]
        public void ResultsCarrySuccessOrTheirMessage()
        {
            var calls = new List<string>();
            // A result built from an exception is a failure whose ErrorMessage is the exception's
            // message.
            var failure = new xBoolean(new InvalidOperationException("broken"));

            // A default xBoolean is a success; OnError and OnSuccess return the same result, so
            // they chain, and only the matching callback runs.
            Assert.True(new xBoolean().OnError(result => calls.Add("error")).OnSuccess(() => calls.Add("success")) == true);
            Assert.True(!failure.OnError(result => calls.Add(result.ErrorMessage)).OnSuccess(() => calls.Add("success")));
            Assert.Equal(new[] { "success", "broken" }, calls);
            Assert.IsType<InvalidOperationException>(failure.Exception);
            // A result built from a message alone also counts as false.
            Assert.False(new xBoolean("missing") != false);

            // xResult converts both ways; a failed result and a null reference both convert to
            // default(int), which is 0.
            int value = (xResult<int>)5;
            Assert.Equal(5, value);
            var failed = new xResult<int>("not found");
            Assert.False(failed.Succeeded);
            Assert.Equal("not found", failed.Message);
            Assert.Equal(0, (int)failed);
            Assert.Equal(0, (int)(xResult<int>)null);
        }

        [Fact]
        public void KeyValueItemRaisesPropertyChangedOnRealChangesOnly()
        {
            var list = new KeyValueList<int>();
            list.Add(1, "One");
            var changed = new List<string>();
            list[0].PropertyChanged += (sender, e) => changed.Add(e.PropertyName);

            // Assigning the values already held raises no event; only the two real changes are
            // reported.
            list[0].Key = 1;
            list[0].Title = "One";
            list[0].Key = 2;
            list[0].Title = "Two";

            Assert.Equal(new[] { "Key", "Title" }, changed);
        }

        [Fact]
        public async Task SerialQueueRunsWorkInOrderOffTheCallersThread()
        {
            var queue = new SerialQueue();
            var gate = new ManualResetEventSlim();
            var order = new List<int>();

            // The first job blocks on the gate for up to 10 seconds. If Enqueue ran work on the
            // caller's thread, gate.Set would not be reached in time and the job would record -1.
            var first = queue.Enqueue(() => order.Add(gate.Wait(10000) ? 1 : -1));
            var second = queue.Enqueue(() => { order.Add(2); return order.Count; });
            gate.Set();

            // The second job returns 2 only if the first job's entry was already added, which
            // shows the jobs ran in order.
            Assert.Equal(2, await second);
            Assert.Equal(new[] { 1, 2 }, order);
            Assert.True(first.IsCompleted);
        }
    }
}
