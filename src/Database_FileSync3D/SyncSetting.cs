/*
 * Holds one sync setting row: on/off and sync switches, a filter mode code with separate
 * black-list and white-list flags, timestamps and an optional expiry.
 */
using System;

namespace Database_EVVAVEX.Database_FileSync3D
{
    public class SyncSetting
    {
        public Guid SyncSettingId { get; set; }
        public bool IsEnable { get; set; }
        public int FilterModeId { get; set; }
        public bool IsEnableBlackList { get; set; }
        public bool IsEnableWhiteList { get; set; }
        public bool IsEnableSync { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }
        public DateTime? ExpiredDatetime { get; set; }
    }
}
