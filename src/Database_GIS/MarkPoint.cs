/*
 * One ordered coordinate of a mark layer; unlike event, facility and sector points, it has no
 * list-count value.
 */
using System;

namespace Database_EVVAVEX.Database_GIS
{
    public partial class MarkPoint
    {
        public Guid MarkPointId { get; set; }
        public Guid LayerId { get; set; }
        public int Sort { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public DateTime UpdateDatetime { get; set; }
        public bool IsDelete { get; set; }

        public virtual Mark Layer { get; set; }
    }
}
