/*
 * Records whether syncing is switched on for one sync project, with an optional creator id and the
 * time the setting was created.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_DataSync
{
    public partial class SyncSetting
    {
        public Guid SyncSettingId { get; set; }
        public Guid SyncProjectId { get; set; }
        /// <summary>
        /// IsEnabled is a plain bool that defaults to false on a new object.
        /// </summary>
        public bool IsEnabled { get; set; }

        /// <summary>
        /// 設定建立者Id
        /// </summary>
        public Guid? CreatorId { get; set; }

        /// <summary>
        /// 同步設定時間
        /// </summary>
        public DateTime CreateDatetime { get; set; }
    }
}
