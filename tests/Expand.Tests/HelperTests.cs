using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using DevExpress.Data.Filtering;
using Expand.Communication;
using Expand.Helpers;
using Expand.Importer;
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
                ExpandModule.xInfo("quiet", DateTime.Now);
                ExpandModule.xError("failed");
                ExpandModule.TraceSwitch.Level = TraceLevel.Info;
                ExpandModule.xInfo("loaded", DateTime.Now.AddSeconds(-2));
                listener.Flush();

                var lines = writer.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries).Select(line => line.Split('|')).ToArray();
                Assert.Equal(new[] { "failed", "loaded" }, lines.Select(fields => fields[8]));
                Assert.Equal(new[] { "Error", "Info" }, lines.Select(fields => fields[7]));
                Assert.Equal(nameof(TraceWritesAtTheSwitchLevelWithTiming), lines[1][6]);
                Assert.InRange(double.Parse(lines[1][4]), 2000, 60000);
            }
            finally
            {
                Trace.Listeners.Remove(listener);
                ExpandModule.TraceSwitch.Level = TraceLevel.Error;
            }
        }

        [Fact]
        public void EnumDescriptionUsesTheDisplayNameOrSplitsTheMemberName()
        {
            Assert.Equal("From Excel", EnumHelper.GetEnumDescription(ImportColumn.ValueTypeEnum.FromExcel));
            Assert.Equal(new[] { "Lite Http", "Http" }, EnumHelper.GetEnumList<TransportTypes>().Select(item => item.Title));
            Assert.Equal(TransportTypes.Http, EnumHelper.GetEnumList<TransportTypes>()[1].Value);
            Assert.Equal(new object[] { ImportColumn.ValueTypeEnum.FromExcel, ImportColumn.ValueTypeEnum.EnteredValue }, EnumHelper.GetEnumList(typeof(ImportColumn.ValueTypeEnum)).Select(item => item.Value));
        }

        [Fact]
        public void FieldNameCollectionTakesTheOperandsPropertyNames()
        {
            var names = new FieldNameCollection();

            names.Add(new OperandProperty("Name"));
            names.AddRange(new[] { new OperandProperty("PostCode"), new OperandProperty("State") });

            Assert.Equal(new[] { "Name", "PostCode", "State" }, names);
        }

        [Fact]
        public void PasswordsFollowTheirPatterns()
        {
            var password = PasswordHelper.GetDefaultUserPassword("jsmith");

            Assert.Equal(password, PasswordHelper.GetDefaultUserPassword("jsmith"));
            Assert.NotEqual(password, PasswordHelper.GetDefaultUserPassword("jdoe"));
            Assert.StartsWith("!", password);
            Assert.InRange(password.Length, 2, 16);
            Assert.Matches(new Regex("^[!@#$%&?+](red|blue|yellow|orange|pink|green|violet|purple|olive|black|white)(Eagle|Dog|Fish|Cat|Elephant|Bird|Cow|Goat|Pig|Duck|Snake|Frog)[0-9]{2}$"), PasswordHelper.GetRandomPassword());
        }
    }
}
