using System;

#nullable disable

namespace Database_EVVAVEX.Database_Project
{
    public partial class IcmsBoardPostReplyFile
    {
        /// <summary>
        /// Icms留言板回覆檔案Id
        /// </summary>
        public Guid IcmsBoardPostReplyFileId { get; set; }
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
        /// Icms留言板回覆Id
        /// </summary>
        public Guid IcmsBoardPostReplyId { get; set; }
        /// <summary>
        /// 更新時間
        /// </summary>
        public DateTime UpdateDatetime { get; set; }

        public virtual IcmsBoardPostReply IcmsBoardPostReply { get; set; }
    }
}
