using System;

#nullable disable

namespace Database_EVVAVEX.Database_DataSync
{
    public partial class SyncCommand
    {
        /// <summary>
        /// Must be set before insert, since the context sets ValueGeneratedNever.
        /// </summary>
        public Guid SyncCommandId { get; set; }
        public Guid SyncProjectId { get; set; }

        /// <summary>
        /// 指令名稱
        /// </summary>
        public string CommandName { get; set; }

        /// <summary>
        /// 建立者Id
        /// </summary>
        public Guid? CreatorId { get; set; }

        /// <summary>
        /// 建立時間
        /// </summary>
        public DateTime CreateDatetime { get; set; }

        /// <summary>
        /// "指令狀態Id(0等待執行, 1執行中, 2執行完成, 4執行錯誤)
        /// "
        /// </summary>
        public int CommandStatusId { get; set; }

        /// <summary>
        /// 是否完成
        /// </summary>
        public bool IsComplete { get; set; }

        /// <summary>
        /// 結束時間
        /// </summary>
        public DateTime? FinishDatetime { get; set; }

        /// <summary>
        /// 指令結束後是否啟用同步
        /// </summary>
        public bool IsEnableOnFinish { get; set; }
    }
}
