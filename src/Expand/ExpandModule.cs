/*
 * Writes pipe-delimited trace records through System.Diagnostics.Trace, filtered by one shared
 * TraceSwitch. xInfo, xWarning and xError each forward to xWrite with a fixed TraceLevel. When
 * callers leave them out, the compiler fills in the caller member, file and line. Optional numeric
 * columns use their type's MinValue to mean "not given", and xWrite prints those as empty fields.
 */
using DevExpress.Xpo;
using Expand.Extensions;
using System;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.IO.Compression;
using System.Threading;

namespace Expand
{
    public static class ExpandModule
    {

        /// <summary>
        /// Its initial level is Error, so only xError output passes unless the switch is configured
        /// or set higher. At Warning (2), Error (1) and Warning records pass but Info (3) records
        /// do not.
        /// </summary>
        public static TraceSwitch TraceSwitch = new TraceSwitch("Expand", "Main Application Tracing", "Error");

        public static void xInfo (string Message, DateTime TimeStarted, [System.Runtime.CompilerServices.CallerMemberName] string key = "NA", [System.Runtime.CompilerServices.CallerFilePath] string caller = "NA", [System.Runtime.CompilerServices.CallerLineNumber] int line = Int32.MinValue)

        {
            // The caller attributes sit on this overload, so key, file and line describe the
            // original caller; the TotalMilliseconds of TimeStarted.Finished() fills the perf
            // column.
            xInfo(Message, key, caller, line, TimeStarted.Finished().TotalMilliseconds);
        }

        public static void xInfo (string message, [System.Runtime.CompilerServices.CallerMemberName] string key = "NA", [System.Runtime.CompilerServices.CallerFilePath] string caller = "NA", [System.Runtime.CompilerServices.CallerLineNumber] int line = Int32.MinValue, double perf = Double.MinValue, double counter = Double.MinValue)
        {
            xWrite(message, key, caller, line, perf, counter, TraceLevel.Info);
        }

        public static void xError (string message, [System.Runtime.CompilerServices.CallerMemberName] string key = "NA", [System.Runtime.CompilerServices.CallerFilePath] string caller = "NA", [System.Runtime.CompilerServices.CallerLineNumber] int line = Int32.MinValue, double perf = Double.MinValue, double counter = Double.MinValue)
        {
            xWrite(message, key, caller, line, perf, counter, TraceLevel.Error);
        }

        public static void xWarning (string message, [System.Runtime.CompilerServices.CallerMemberName] string key = "NA", [System.Runtime.CompilerServices.CallerFilePath] string caller = "NA", [System.Runtime.CompilerServices.CallerLineNumber] int line = Int32.MinValue, double perf = Double.MinValue, double counter = Double.MinValue)
        {
            xWrite(message, key, caller, line, perf, counter, TraceLevel.Warning);
        }

        public static void xWrite(string message, [System.Runtime.CompilerServices.CallerMemberName] string key = "NA", [System.Runtime.CompilerServices.CallerFilePath] string caller = "NA", [System.Runtime.CompilerServices.CallerLineNumber] int line = Int32.MinValue, double perf = Double.MinValue, double counter = Double.MinValue, TraceLevel level = TraceLevel.Info)
        {

            // Record layout is time|thread id|file|line|perf|counter|member|level|message; CR and
            // LF in the message become spaces so each record stays on one line.
            Trace.WriteLineIf(TraceSwitch.Level >= level, String.Format("{0:HH:mm:ss.fff}|{1}|{2}|{3}|{4}|{5}|{6}|{7}|{8}", DateTime.Now, Thread.CurrentThread.ManagedThreadId.ToString() ?? "NA", caller, line == Int32.MinValue ? "" : line.ToString(), perf == Double.MinValue ? "" : perf.ToString(), counter == Double.MinValue ? "" : counter.ToString(), key, level.ToString(), (message.Replace(Environment.NewLine, " ").Replace('\n', " ".ToCharArray()[0]).Replace('\r', " ".ToCharArray()[0]))));
        }


    }
 }
