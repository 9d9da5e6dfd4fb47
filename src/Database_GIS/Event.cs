/*
 * Describes an event layer in a project, with a display fill, number, name, start and end times, a
 * remark and a delete flag, and owns its points and timeline entries.
 */
using System;
using System.Collections.Generic;

namespace Database_EVVAVEX.Database_GIS
{
    public partial class Event
    {
        /// <summary>
        /// Starts both child collections as empty sets, so a new event can take points and timeline
        /// entries without a null check.
        /// </summary>
        public Event()
        {
            EventPoint = new HashSet<EventPoint>();
            EventTimeLine = new HashSet<EventTimeLine>();
        }

        public Guid LayerId { get; set; }
        public Guid ProjectId { get; set; }
        public int LayerType { get; set; }
        public string LayerTypeName { get; set; }
        public string Fill { get; set; }
        public string EventNo { get; set; }
        public string EventName { get; set; }
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public string EventRemark { get; set; }
        public DateTime UpdateTime { get; set; }
        public bool IsDelete { get; set; }

        public virtual ICollection<EventPoint> EventPoint { get; set; }
        public virtual ICollection<EventTimeLine> EventTimeLine { get; set; }
    }
}
