/*
 * Board post of a project, with subject, content, editor and timestamps. Its attached files and
 * its replies point back to it by IcmsBoardPostId, and each reply owns its own files in turn.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace Database_EVVAVEX.Database_Project
{
    public partial class IcmsBoardPost
    {
        /// <summary>
        /// Both child sets start empty and non-null, so a new post can take files and replies
        /// before it is saved.
        /// </summary>
        public IcmsBoardPost()
        {
            IcmsBoardPostFile = new HashSet<IcmsBoardPostFile>();
            IcmsBoardPostReply = new HashSet<IcmsBoardPostReply>();
        }

        /// <summary>
        /// Icms留言板Id
        /// </summary>
        public Guid IcmsBoardPostId { get; set; }
        /// <summary>
        /// 建立時間
        /// </summary>
        public DateTime CreateDatetime { get; set; }
        /// <summary>
        /// 編輯者Id
        /// </summary>
        public Guid EditorId { get; set; }
        /// <summary>
        /// 文章內容
        /// </summary>
        public string PostContent { get; set; }
        /// <summary>
        /// 文章標題
        /// </summary>
        public string PostSubject { get; set; }
        /// <summary>
        /// 專案Id
        /// </summary>
        public Guid ProjectId { get; set; }
        /// <summary>
        /// 更新時間
        /// </summary>
        public DateTime UpdateDatetime { get; set; }

        /// <summary>
        /// Files and replies link here through their IcmsBoardPostId key and their IcmsBoardPost
        /// navigation.
        /// </summary>
        public virtual ICollection<IcmsBoardPostFile> IcmsBoardPostFile { get; set; }
        public virtual ICollection<IcmsBoardPostReply> IcmsBoardPostReply { get; set; }
    }
}
