/*
 * Keeps log lines in an in-memory StringBuilder, which GetLogContent returns and ClearLog empties.
 * Debug calls are dropped without evaluating their message. Info, Warn, Error and Fatal go through
 * Print, which applies the optional category filter and formats a timestamped line. Print then
 * appends the exception and its direct inner exception through WriteString.
 */
using System;
using System.Text;
using System.Threading.Tasks;
using MitaVik.Mobile.Core.Logging;

namespace MitaVik.Mobile.Logger
{
    public class AppLogger : ILog
    {
        StringBuilder _builder = new StringBuilder();
        /// <summary>
        /// When null, every category passes Print's filter; when set, only that category passes.
        /// </summary>
        LogCategory? FilteredCategory;

        /// <summary>
        /// Returns an already completed task, so awaiting it costs nothing and the message delegate
        /// is never called.
        /// </summary>
        public Task DebugAsync(Func<Task<string>> message, Exception ex = null, LogCategory category = LogCategory.Uncategorized) { return Task.FromResult(0); }

        public void Debug(Func<string> message, Exception ex, LogCategory category = LogCategory.Uncategorized) { }

        public void Debug(Func<string> message, LogCategory category = LogCategory.Uncategorized) { }

        public void Info(Func<string> message, LogCategory category) { Print("INFO", message, category); }

        public void Warn(Func<string> message, Exception ex = null, LogCategory category = LogCategory.Uncategorized) { Print("WARN", message, category, ex); }

        public void Error(Func<string> message, Exception ex = null, LogCategory category = LogCategory.Uncategorized) { Print("ERR", message, category, ex); }

        public void Fatal(Func<string> message, Exception ex = null, LogCategory category = LogCategory.Uncategorized) { Print("FATAL", message, category, ex); }

        public string GetLogContent()
        {
            return _builder.ToString();
        }

        public void ClearLog()
        {
            _builder.Clear();
        }

        /// <summary>
        /// message() runs only after the filter passes, once per stored line. The line shape is:
        /// round-trip "O" local timestamp with offset, then " - WARN - [Uncategorized]: " and the
        /// text.
        /// </summary>
        void Print(string logLevel, Func<string> message, LogCategory category, Exception ex = null)
        {
            if ((FilteredCategory.HasValue && category == FilteredCategory.Value) || !FilteredCategory.HasValue)
            {
                var s = DateTime.Now.ToString("O") + " - " + logLevel + " - [" + category  + "]: " + message();
                WriteString(s, category);
                PrintException(ex, category);
            }
        }

        void PrintException(Exception ex, LogCategory category)
        {
            if (ex != null)
            {
                WriteString(ex.ToString(), category);
                WriteString(ex.StackTrace, category);

                if (ex.InnerException != null)
                {
                    WriteString(ex.InnerException.ToString(), category);
                    WriteString(ex.InnerException.StackTrace, category);
                }
            }
        }

        void WriteString(string s, LogCategory category)
        {
            // Every category is stored except DoNotLog, whose lines are formatted and then dropped.
            // Lines come from any thread, so the append is locked.
            if (category != LogCategory.DoNotLog)
                lock (_builder) _builder.AppendLine(s);
        }
    }
}
