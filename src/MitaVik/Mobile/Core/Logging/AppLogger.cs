using MitaVik.Mobile.Core.Configuration;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using MitaVik.Mobile.Core.Extensions;
using System.Diagnostics;

namespace MitaVik.Mobile.Core.Logging
{
    /// <summary>
    /// Class that is responsible to log all the information.
    /// </summary>
    public class AppLogger : ILog
    {
        #region Data

        private readonly IEnvironmentOptions _environmentOptions;
        private readonly Stack<Tuple<DateTime, Exception>> _exceptionsStack = new Stack<Tuple<DateTime, Exception>>();
        private readonly StringBuilder _logsBuilder = new StringBuilder();
        /// <summary>
        /// The default sink writes to debug output. Derived classes can replace it by overriding
        /// Writer.
        /// </summary>
        private readonly Action<string> _writer = s => System.Diagnostics.Debug.WriteLine(s);

        #endregion

        #region Properties

        /// <summary>
        /// Gets the exceptions.
        /// </summary>
        public IReadOnlyCollection<Tuple<DateTime, Exception>> ExceptionsStack => _exceptionsStack;

        /// <summary>
        /// Gets the logs content.
        /// </summary>
        public String LogsContent => _logsBuilder.ToString();


        protected virtual Action<string> Writer => _writer;

        #endregion

        #region Constructor

        /// <summary>
        /// The options are read on every Navigation or Uncategorized message, so they must be
        /// non-null by then.
        /// </summary>
        public AppLogger(IEnvironmentOptions environmentOptions) => this._environmentOptions = environmentOptions;

        #endregion

        #region Methods

        /// <summary>
        /// Log a message at debug level.
        /// </summary>
        /// <param name="message">The message.</param>
        public void Debug(Func<string> message, Exception ex, LogCategory category = LogCategory.Uncategorized)
        {
            Print(nameof(Debug), message, category, ex);
        }

        /// <summary>
        /// Log a message at debug level.
        /// </summary>
        /// <param name="message">The message.</param>
        public void Debug(Func<string> message, LogCategory category = LogCategory.Uncategorized)
        {
            Print(nameof(Debug), message, category);
        }

        /// <summary>
        /// Log a message at info level.
        /// </summary>
        /// <param name="message">The message.</param>
        public void Info(Func<string> message, LogCategory category)
        {
            // Unlike the other levels, Info has no default category and callers must always pass
            // one.
            Print(nameof(Info), message, category);
        }

        /// <summary>
        /// Log a message at warn level.
        /// </summary>
        /// <param name="message">The message.</param>
        public void Warn(Func<string> message, Exception ex = null, LogCategory category = LogCategory.Uncategorized)
        {
            Print(nameof(Warn), message, category, ex);
        }

        /// <summary>
        /// Log a message at error level.
        /// </summary>
        /// <param name="message">The message.</param>
        public void Error(Func<string> message, Exception ex = null, LogCategory category = LogCategory.Uncategorized)
        {
            Print(nameof(Error), message, category, ex);
        }

        /// <summary>
        /// Log a message at fatal level.
        /// </summary>
        /// <param name="message">The message.</param>
        public void Fatal(Func<string> message, Exception ex = null, LogCategory category = LogCategory.Uncategorized)
        {
            Print(nameof(Fatal), message, category, ex);
        }

        public void ClearLogs() => _logsBuilder.Clear();

        /// <summary>
        /// DataAccess and Networking messages are always written. Navigation and Uncategorized are
        /// written only in the Debug environment. Any other category writes nothing.
        /// </summary>
        protected virtual void WriteString(string logMessage, LogCategory category)
        {
            switch (category)
            {
                case LogCategory.DataAccess:
                {
                    this.Writer?.Invoke(logMessage);
                    break;
                }
                case LogCategory.Navigation:
                {
                    if (this._environmentOptions.CurrentEnvironment == Environment.Debug)
                        this.Writer?.Invoke(logMessage);

                    break;
                }
                case LogCategory.Networking:
                {
                    this.Writer?.Invoke(logMessage);
                    return;
                }
                case LogCategory.Uncategorized:
                {
                    if (this._environmentOptions.CurrentEnvironment == Environment.Debug)
                        this.Writer?.Invoke(logMessage);

                    break;
                }
            }
        }

        private void Print(string logLevel, Func<string> message, LogCategory category, Exception ex = null)
        {
            // The delegate runs before the category filter, so it is evaluated even when nothing
            // is written. A null delegate throws here. Example: level "Info" and text "x" give
            // "MitaVik_MobileApp_Log_Info : x".
            string msg = $"MitaVik_MobileApp_Log_{logLevel} : {message()}";

            // The empty property pattern matches any non-null exception. Its full ToString,
            // including the stack trace, is appended after a CRLF.
            if (ex is { })
            {
                msg = msg + "\r\n with an exception : " + ex.ToString();
            }

            WriteString(msg, category);
        }

        #endregion
    }
}
