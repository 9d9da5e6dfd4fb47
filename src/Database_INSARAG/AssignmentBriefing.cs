using System;

#nullable disable

namespace Database_EVVAVEX.Database_INSARAG
{
    /// <summary>
    /// Assignment briefing row of a work site.
    /// </summary>
    public class AssignmentBriefing
    {
        public Guid AssignmentBriefingId { get; set; }
        public Guid WorkSiteId { get; set; }

        public virtual WorkSite WorkSite { get; set; }
    }
}
