/*
 * Ties an order id to a worksite, matched through LayerId, with an update time.
 */
using System;

namespace Database_EVVAVEX.Database_GIS
{
    public partial class WorksiteLogistics
    {
        public Guid LogisticsId { get; set; }
        public Guid LayerId { get; set; }
        public Guid OrderId { get; set; }
        public DateTime UpdateTime { get; set; }

        public virtual Worksite Layer { get; set; }
    }
}
