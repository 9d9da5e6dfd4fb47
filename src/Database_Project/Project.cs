using System;
using System.Collections.Generic;

#nullable disable

namespace Database_EVVAVEX.Database_Project
{
    /// <summary>
    /// 專案資料
    /// </summary>
    public partial class Project
    {
        public Project()
        {
            ProgressReport = new HashSet<ProgressReport>();
            ProjectServer = new HashSet<ProjectServer>();
            WhiteBoard = new HashSet<WhiteBoard>();
        }

        /// <summary>
        /// 專案Id
        /// </summary>
        public Guid ProjectId { get; set; }
        /// <summary>
        /// 建立時間
        /// </summary>
        public DateTime CreateDatetime { get; set; }
        /// <summary>
        /// 修改人員Id
        /// </summary>
        public Guid EditorId { get; set; }
        /// <summary>
        /// 啟用狀態Id(0停用,1啟用)
        /// </summary>
        public int EnableStatusId { get; set; }
        /// <summary>
        /// 裝備是否盤入
        /// </summary>
        public bool IsEquipTakeIn { get; set; }
        /// <summary>
        /// 裝備是否盤出
        /// </summary>
        public bool IsEquipTakeOut { get; set; }
        /// <summary>
        /// 是否為國外
        /// </summary>
        public bool IsForeign { get; set; }
        /// <summary>
        /// 是否為Vosocc新增專案
        /// </summary>
        public bool IsVosoccProject { get; set; }
        /// <summary>
        /// 最後同步時間
        /// </summary>
        public DateTime? LastSyncDatetime { get; set; }
        /// <summary>
        /// 專案結束時間
        /// </summary>
        public DateTime ProjectEndTime { get; set; }
        /// <summary>
        /// 專案負責人Id
        /// </summary>
        public Guid ProjectLeaderId { get; set; }
        /// <summary>
        /// 專案Lema負責人Id
        /// </summary>
        public Guid ProjectLemaId { get; set; }
        /// <summary>
        /// 專案名稱
        /// </summary>
        public string ProjectName { get; set; }
        /// <summary>
        /// 專案名稱英文
        /// </summary>
        public string ProjectNameEn { get; set; }
        /// <summary>
        /// 專案編號
        /// </summary>
        public string ProjectNo { get; set; }
        /// <summary>
        /// 備註
        /// </summary>
        public string ProjectRemark { get; set; }
        /// <summary>
        /// 專案階段Id
        /// </summary>
        public int ProjectStageId { get; set; }
        /// <summary>
        /// 專案啟動時間
        /// </summary>
        public DateTime ProjectStartTime { get; set; }
        /// <summary>
        /// 專案狀態Id(1閒置中,2進行中,3已結案)
        /// </summary>
        public int ProjectStatusId { get; set; }
        /// <summary>
        /// 專案類型Id
        /// </summary>
        public int ProjectTypeId { get; set; }
        /// <summary>
        /// 救援地區
        /// </summary>
        public string RescueArea { get; set; }
        /// <summary>
        /// 救災地區Id
        /// </summary>
        public int? RescueAreaId { get; set; }
        /// <summary>
        /// 救援地點
        /// </summary>
        public string RescueSite { get; set; }
        /// <summary>
        /// 救援地點緯度
        /// </summary>
        public string RescueSiteLatitude { get; set; }
        /// <summary>
        /// 救援地點精度
        /// </summary>
        public string RescueSiteLongitude { get; set; }
        /// <summary>
        /// 救援類型Id
        /// </summary>
        public int RescueTypeId { get; set; }
        /// <summary>
        /// 物資數量
        /// </summary>
        public int SuppliesAmount { get; set; }
        /// <summary>
        /// 修改時間
        /// </summary>
        public DateTime UpdateDatetime { get; set; }

        public virtual ProjectStage ProjectStage { get; set; }
        public virtual ProjectStatus ProjectStatus { get; set; }
        public virtual ProjectType ProjectType { get; set; }
        public virtual RescueArea RescueAreaNavigation { get; set; }
        public virtual RescueType RescueType { get; set; }
        public virtual ICollection<ProgressReport> ProgressReport { get; set; }
        public virtual ICollection<ProjectServer> ProjectServer { get; set; }
        public virtual ICollection<WhiteBoard> WhiteBoard { get; set; }
    }
}
