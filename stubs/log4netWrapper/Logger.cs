// Stand-in for the log4net wrapper library Ovineware.CodeSamples.log4netWrapper.CSharp (not served): only the members
// that TelraLio.Service's Log calls, handing on to log4net.
using System;
using System.IO;
using log4net;
using log4net.Config;

namespace Ovineware.CodeSamples.log4netWrapper.CSharp
{
    public enum LoggingLevel { DEBUG, INFO, WARN, ERROR, FATAL }

    public static class Logger
    {
        /// <summary>Loads the log4net configuration file; a relative path is taken from the application folder.</summary>
        public static void Initialize(string configFile)
        {
            XmlConfigurator.Configure(new FileInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, configFile)));
        }

        public static void Log(string loggerName, LoggingLevel level, string message) => Log(loggerName, level, message, null);

        public static void Log(string loggerName, LoggingLevel level, string message, Exception exception)
        {
            ILog log = LogManager.GetLogger(loggerName);
            switch (level)
            {
                case LoggingLevel.DEBUG: log.Debug(message, exception); break;
                case LoggingLevel.INFO: log.Info(message, exception); break;
                case LoggingLevel.WARN: log.Warn(message, exception); break;
                case LoggingLevel.ERROR: log.Error(message, exception); break;
                default: log.Fatal(message, exception); break;
            }
        }
    }
}
