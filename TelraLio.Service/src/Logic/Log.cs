/*
 * Writes transaction records through one shared instance whose constructor loads the logger
 * configuration before any call, while Debug and Error send each record's text to separately named
 * loggers.
 */
using System;
using Ovineware.CodeSamples.log4netWrapper.CSharp;

namespace TelraLio.Service.Logic
{
    public sealed class Log
    {
        static Log _instance = new Log();
        public static Log Instance
        {
            get { return _instance; }
        }
        private Log()
        {
            Logger.Initialize("Log4Net.config");
        }
        public void Debug(TransactionData data)
        {
            Logger.Log("DebugLog", LoggingLevel.DEBUG, data.ToString());
        }
        public void Error(TransactionData data, Exception ex)
        {
            Logger.Log("ErrorLog", LoggingLevel.ERROR, data.ToString(), ex);
        }
    }
}
