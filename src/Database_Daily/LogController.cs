/*
 * A log controller that groups actions under one module through the int LogModuleId; the LogAction
 * collection holds its actions.
 */
using System;
using System.Collections.Generic;

namespace Database_EVVAVEX.Database_Daily
{
    public partial class LogController
    {
        public LogController()
        {
            // Starts empty, so actions can be added at once without a null check.
            LogAction = new HashSet<LogAction>();
        }

        public Guid LogControllerId { get; set; }
        public int LogModuleId { get; set; }
        public string LogControllerNo { get; set; } = null!;
        public string LogControllerName { get; set; } = null!;
        public string LogControllerNameEn { get; set; } = null!;
        public Guid EditorId { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual LogModule LogModule { get; set; } = null!;
        public virtual ICollection<LogAction> LogAction { get; set; }
    }
}
