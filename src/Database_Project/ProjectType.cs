using System;
using System.Collections.Generic;

#nullable disable

namespace Database_EVVAVEX.Database_Project
{
    /// <summary>
    /// 專案類型
    /// </summary>
    public partial class ProjectType
    {
        public ProjectType()
        {
            Project = new HashSet<Project>();
        }

        /// <summary>
        /// 專案類型Id
        /// </summary>
        public int ProjectTypeId { get; set; }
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
        /// 專案類型名稱
        /// </summary>
        public string ProjectTypeName { get; set; }
        /// <summary>
        /// 專案類型名稱英文
        /// </summary>
        public string ProjectTypeNameEn { get; set; }
        /// <summary>
        /// 更新時間
        /// </summary>
        public DateTime UpdateDatetime { get; set; }

        public virtual ICollection<Project> Project { get; set; }
    }
}
