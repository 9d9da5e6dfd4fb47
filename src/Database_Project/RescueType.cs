using System;
using System.Collections.Generic;

#nullable disable

namespace Database_EVVAVEX.Database_Project
{
    /// <summary>
    /// 救援類型
    /// </summary>
    public partial class RescueType
    {
        public RescueType()
        {
            Project = new HashSet<Project>();
        }

        /// <summary>
        /// 救援類型Id
        /// </summary>
        public int RescueTypeId { get; set; }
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
        /// 救援類型名稱
        /// </summary>
        public string RescueTypeName { get; set; }
        /// <summary>
        /// 救援類型名稱英文
        /// </summary>
        public string RescueTypeNameEn { get; set; }
        /// <summary>
        /// 更新時間
        /// </summary>
        public DateTime UpdateDatetime { get; set; }

        public virtual ICollection<Project> Project { get; set; }
    }
}
