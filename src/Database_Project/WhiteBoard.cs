using System;

#nullable disable

namespace Database_EVVAVEX.Database_Project
{
    public partial class WhiteBoard
    {
        /// <summary>
        /// 電子白板Id
        /// </summary>
        public Guid WhiteBoardId { get; set; }
        /// <summary>
        /// 建立時間
        /// </summary>
        public DateTime CreateDatetime { get; set; }
        /// <summary>
        /// 編輯人員Id
        /// </summary>
        public Guid EditorId { get; set; }
        /// <summary>
        /// 檔案名稱
        /// </summary>
        public string FileName { get; set; }
        /// <summary>
        /// 專案Id
        /// </summary>
        public Guid ProjectId { get; set; }
        /// <summary>
        /// 更新時間
        /// </summary>
        public DateTime UpdateDatetime { get; set; }
        /// <summary>
        /// 電子白板名稱
        /// </summary>
        public string WhiteBoardName { get; set; }
        /// <summary>
        /// 電子白板備註
        /// </summary>
        public string WhiteBoardRemark { get; set; }

        public virtual Project Project { get; set; }
    }
}
