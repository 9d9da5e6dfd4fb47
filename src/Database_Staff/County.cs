/*
 * Describes one county keyed by an integer id, with local and English names, an optional enable
 * status and editor, timestamps, and collections of the corps and rescue teams tied to it, which
 * start empty.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace Database_EVVAVEX.Database_Staff
{
    public partial class County
    {
        public County()
        {
            Corps = new HashSet<Corps>();
            RescueTeam = new HashSet<RescueTeam>();
        }

        public int CountyId { get; set; }
        public string CountyName { get; set; }
        public string CountyNameEn { get; set; }
        public int? EnableStatusId { get; set; }
        public Guid? EditorId { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual ICollection<Corps> Corps { get; set; }
        public virtual ICollection<RescueTeam> RescueTeam { get; set; }
    }
}
