using System;

#nullable disable

namespace Database_EVVAVEX.Database_Project
{
    /// <summary>
    /// 專案伺服器
    /// </summary>
    public partial class ProjectServer
    {
        /// <summary>
        /// 專案伺服器Id
        /// </summary>
        public Guid ProjectServerId { get; set; }
        /// <summary>
        /// 建立時間
        /// </summary>
        public DateTime CreateDatetime { get; set; }
        /// <summary>
        /// 專案Id
        /// </summary>
        public Guid ProjectId { get; set; }
        /// <summary>
        /// 伺服器Id
        /// </summary>
        public int ServerId { get; set; }
        /// <summary>
        /// 更新時間
        /// </summary>
        public DateTime UpdateDatetime { get; set; }

        public virtual Project Project { get; set; }
        public virtual Server Server { get; set; }
    }
}
