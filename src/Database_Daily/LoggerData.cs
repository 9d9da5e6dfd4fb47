/*
 * A raw log line recording who, when, which action and its parameters; LoggerId can be left empty
 * for the database to fill in.
 */
using System;

namespace Database_EVVAVEX.Database_Daily
{
    public partial class LoggerData
    {
        public Guid LoggerId { get; set; }
        public string UserName { get; set; } = null!;
        public DateTime LoggerTime { get; set; }
        public string ActionName { get; set; } = null!;
        public string ParametersInfo { get; set; } = null!;
    }
}
