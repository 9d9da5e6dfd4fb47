/*
 * One vertex of an AR layer: Sort gives its place among the points that share a LayerId, and Layer
 * leads back to the owning AR.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_GIS
{
    public class ARPoint
    {
        public Guid ARPointId { get; set; }
        public Guid LayerId { get; set; }
        public int Sort { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual AR Layer { get; set; }
    }
}
