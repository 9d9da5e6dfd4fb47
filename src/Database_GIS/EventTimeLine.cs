/*
 * A named time entry on an event layer, with a long X value, its time, an update time and a delete
 * flag.
 */
using System;

namespace Database_EVVAVEX.Database_GIS
{
    public partial class EventTimeLine
    {
        public Guid EventTimeLineId { get; set; }
        public Guid LayerId { get; set; }
        public long X { get; set; }
        public DateTime Time { get; set; }
        public string Name { get; set; }
        public DateTime UpdateTime { get; set; }
        public bool IsDelete { get; set; }

        /// <summary>
        /// Refers to the owning Event, matched by LayerId.
        /// </summary>
        public virtual Event Layer { get; set; }
    }
}
