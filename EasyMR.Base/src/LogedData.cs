/*
 * Carries one written log entry, with its text, level and the timestamp also written to the file.
 */
using System;

namespace EasyMR.Base
{
    public class LogedData
    {
        public string Message;
        public LogType Type;
        public DateTime LogDateTime;

        public LogedData(string message, LogType type, DateTime logDateTime)
        {
            Message = message; Type = type; LogDateTime = logDateTime;
        }
    }
}
