/*
 * Holds one dashboard warning rule: a warning item, two integer conditions, and who last uploaded
 * it and when.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_Dashboard
{
    public partial class DashboardAlarm
    {
        public Guid DashboardAlarmId { get; set; }
        public string DashboarName { get; set; }
        public int WarningItemId { get; set; }
        public string WarningItem { get; set; }
        /// <summary>
        /// The two conditions are plain integers, and no ordering or range between them is enforced
        /// here.
        /// </summary>
        public int WarningCondition1 { get; set; }
        public int WarningCondition2 { get; set; }
        public DateTime LastUploadTime { get; set; }
        public Guid LastUploadRescuerId { get; set; }

        /// <summary>
        /// WarningItemNavigation is the related WarningItem object, while WarningItemId and the
        /// WarningItem string hold its key and text directly on this row.
        /// </summary>
        public virtual WarningItem WarningItemNavigation { get; set; }
    }
}
