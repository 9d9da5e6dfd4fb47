using System;

#nullable disable

namespace Database_EVVAVEX.Database_Project
{
    public partial class IcmsBoardPostFile
    {
        /// <summary>
        /// Icms留言板檔案Id
        /// </summary>
        public Guid IcmsBoardPostFileId { get; set; }
        /// <summary>
        /// 建立時間
        /// </summary>
        public DateTime CreateDatetime { get; set; }
        /// <summary>
        /// 檔案路徑
        /// </summary>
        public string FileName { get; set; }
        /// <summary>
        /// 檔案類型Id(1.圖片, 2.PDF)
        /// </summary>
        public int FileTypeId { get; set; }
        /// <summary>
        /// Icms留言板Id
        /// </summary>
        public Guid IcmsBoardPostId { get; set; }
        /// <summary>
        /// 上傳檔案名稱
        /// </summary>
        public string PostFileName { get; set; }
        /// <summary>
        /// 更新時間
        /// </summary>
        public DateTime UpdateDatetime { get; set; }

        public virtual IcmsBoardPost IcmsBoardPost { get; set; }
    }
}
