/*
 * One vertex of a Critical layer's shape, placed by Sort within its LayerId, with its own IsDelete
 * flag and a Layer link back to the parent.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_GIS
{
    public class CriticalPoint
    {
        public Guid CriticalPointId { get; set; }
        public Guid LayerId { get; set; }
        public int Sort { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public DateTime UpdateDatetime { get; set; }
        public bool IsDelete { get; set; }

        public virtual Critical Layer { get; set; }
    }
}
