/*
 * One logged action that belongs to a controller through LogControllerId. The null! strings start
 * as null, so all three names must be set before saving.
 */
using System;

namespace Database_EVVAVEX.Database_Daily
{
    public partial class LogAction
    {
        public Guid LogActionId { get; set; }
        public Guid LogControllerId { get; set; }
        public string LogActionNo { get; set; } = null!;
        public string LogActionName { get; set; } = null!;
        public string LogActionNameEn { get; set; } = null!;
        public Guid EditorId { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual LogController LogController { get; set; } = null!;
    }
}
