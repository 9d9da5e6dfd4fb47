using System;
using System.Collections.Generic;

#nullable disable

namespace Database_EVVAVEX.Database_Project
{
    /// <summary>
    /// 伺服器
    /// </summary>
    public partial class Server
    {
        public Server()
        {
            ProjectServer = new HashSet<ProjectServer>();
        }

        /// <summary>
        /// 伺服器Id
        /// </summary>
        public int ServerId { get; set; }
        /// <summary>
        /// 建立時間
        /// </summary>
        public DateTime CreateDatetime { get; set; }
        /// <summary>
        /// 修改人Id
        /// </summary>
        public Guid EditorId { get; set; }
        /// <summary>
        /// 啟用狀態Id
        /// </summary>
        public int EnableStatusId { get; set; }
        /// <summary>
        /// 伺服器名稱
        /// </summary>
        public string ServerName { get; set; }
        /// <summary>
        /// 伺服器名稱英文
        /// </summary>
        public string ServerNameEn { get; set; }
        /// <summary>
        /// 更新時間
        /// </summary>
        public DateTime UpdateDatetime { get; set; }

        public virtual ICollection<ProjectServer> ProjectServer { get; set; }
    }
}
