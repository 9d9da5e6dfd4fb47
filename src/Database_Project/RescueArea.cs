using System;
using System.Collections.Generic;

#nullable disable

namespace Database_EVVAVEX.Database_Project
{
    /// <summary>
    /// 救災地區
    /// </summary>
    public partial class RescueArea
    {
        public RescueArea()
        {
            Project = new HashSet<Project>();
        }

        /// <summary>
        /// 救災地區Id
        /// </summary>
        public int RescueAreaId { get; set; }
        /// <summary>
        /// 區域類型Id(1北,2中,3南,4東,5離島,99國外)
        /// </summary>
        public int AreaTypeId { get; set; }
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
        /// 是否為國外
        /// </summary>
        public bool IsForeign { get; set; }
        /// <summary>
        /// 救災地區名稱
        /// </summary>
        public string RescueAreaName { get; set; }
        /// <summary>
        /// 救災地區名稱英文
        /// </summary>
        public string RescueAreaNameEn { get; set; }
        /// <summary>
        /// 更新時間
        /// </summary>
        public DateTime UpdateDatetime { get; set; }

        public virtual ICollection<Project> Project { get; set; }
    }
}
