/*
 * Reply to a board post and the middle level between posts and reply files. It points up to its
 * post through IcmsBoardPostId and down to the files that carry its IcmsBoardPostReplyId.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace Database_EVVAVEX.Database_Project
{
    public partial class IcmsBoardPostReply
    {
        public IcmsBoardPostReply()
        {
            // Starts empty and non-null, so files can be added to a new reply without a null
            // check.
            IcmsBoardPostReplyFile = new HashSet<IcmsBoardPostReplyFile>();
        }

        /// <summary>
        /// Icms留言板回覆Id
        /// </summary>
        public Guid IcmsBoardPostReplyId { get; set; }
        /// <summary>
        /// 建立時間
        /// </summary>
        public DateTime CreateDatetime { get; set; }
        /// <summary>
        /// 編輯者Id
        /// </summary>
        public Guid EditorId { get; set; }
        /// <summary>
        /// Icms留言板Id
        /// </summary>
        public Guid IcmsBoardPostId { get; set; }
        /// <summary>
        /// 回覆內容
        /// </summary>
        public string ReplyDetail { get; set; }
        /// <summary>
        /// 更新時間
        /// </summary>
        public DateTime UpdateDatetime { get; set; }

        /// <summary>
        /// Parent post, the object side of the IcmsBoardPostId key.
        /// </summary>
        public virtual IcmsBoardPost IcmsBoardPost { get; set; }
        public virtual ICollection<IcmsBoardPostReplyFile> IcmsBoardPostReplyFile { get; set; }
    }
}
