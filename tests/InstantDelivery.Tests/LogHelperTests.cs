/*
 * Checks that WriteInfoFile returns "0" and appends to the current day's file under KzLogs, and
 * that it writes nothing when BaseConfig's Log value is "0".
 */
using System;
using System.IO;
using KzMemberPay.Command;
using KzMemberPay.Global;
using KzMemberPay.Log;
using Xunit;

namespace InstantDelivery.Tests
{
    public class LogHelperTests
    {
        private static readonly string LogFile = Path.Combine(Directory.GetCurrentDirectory(), "KzLogs",
            "LogFile(" + DateTime.Today.ToString("yyyy-MM-dd") + ").txt");

        [Fact]
        public void WriteInfoFile_AppendsTodaysLog()
        {
            // Loads the settings first, so BaseConfig holds a Log value.
            new Business();
            string entry = Guid.NewGuid().ToString();

            Assert.Equal("0", new LogHelper().WriteInfoFile(entry));
            Assert.Contains(entry, File.ReadAllText(LogFile));
        }

        [Fact]
        public void WriteInfoFile_LogOff_WritesNothing()
        {
            new Business();
            // Switched off after new Business(), since creating Business loads Log as "1".
            GlobalResource.BaseConfig["Log"] = "0";
            string entry = Guid.NewGuid().ToString();

            Assert.Equal("0", new LogHelper().WriteInfoFile(entry));
            // Passes whether the file is absent or only lacks this entry.
            Assert.True(!File.Exists(LogFile) || !File.ReadAllText(LogFile).Contains(entry));
        }
    }
}
