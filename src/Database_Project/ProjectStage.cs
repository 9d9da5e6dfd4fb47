using System;
using System.Collections.Generic;

#nullable disable

namespace Database_EVVAVEX.Database_Project
{
    /// <summary>
    /// 專案階段
    /// </summary>
    public partial class ProjectStage
    {
        public ProjectStage()
        {
            Project = new HashSet<Project>();
        }

        /// <summary>
        /// 專案階段Id
        /// </summary>
        public int ProjectStageId { get; set; }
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
        /// 專案階段名稱
        /// </summary>
        public string ProjectStageName { get; set; }
        /// <summary>
        /// 專案階段名稱英文
        /// </summary>
        public string ProjectStageNameEn { get; set; }
        /// <summary>
        /// 更新時間
        /// </summary>
        public DateTime UpdateDatetime { get; set; }

        public virtual ICollection<Project> Project { get; set; }
    }
}
