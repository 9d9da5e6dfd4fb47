/*
 * Top level of the log hierarchy: a module with an int Id supplied by the caller, a code, two
 * names and its controllers.
 */
using System;
using System.Collections.Generic;

namespace Database_EVVAVEX.Database_Daily
{
    public partial class LogModule
    {
        public LogModule()
        {
            // The collection starts empty, ready for controllers to be added.
            LogController = new HashSet<LogController>();
        }

        public int LogModuleId { get; set; }
        public string LogModuleNo { get; set; } = null!;
        public string LogModuleName { get; set; } = null!;
        public string LogModuleNameEn { get; set; } = null!;
        public Guid EditorId { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual ICollection<LogController> LogController { get; set; }
    }
}
