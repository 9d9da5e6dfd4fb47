using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
#nullable disable

namespace Database_EVVAVEX.Database_Stream
{
    /// <summary>
    /// 無人機串流訊息
    /// </summary>
    public class UAVStream
    {
        /// <summary>
        /// 無人機串流識別Id
        /// </summary>
        public Guid UAVStreamId { get; set; }
        /// <summary>
        /// 專案Id
        /// </summary>
        public Guid ProjectId { get; set; }
        /// <summary>
        /// 專案編號
        /// </summary>
        public string ProjectNo { get; set; }
        /// <summary>
        /// 無人機識別Id
        /// </summary>
        public Guid UAVId { get; set; }
        /// <summary>
        /// 飛行計畫
        /// </summary>
        public Guid UavflightPlanId { get; set; }
        /// <summary>
        /// 裝備Id
        /// </summary>
        public Guid EquipId { get; set; }
        /// <summary>
        /// 無人機註冊碼
        /// </summary>
        public string RegisterNo { get; set; }
        /// <summary>
        /// 請求時間
        /// </summary>
        public DateTime RequestTime { get; set; }
        /// <summary>
        /// 更新時間
        /// </summary>
        public DateTime UpdateTime { get; set; }
    }
}
