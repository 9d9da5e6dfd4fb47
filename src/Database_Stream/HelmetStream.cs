using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
#nullable disable

namespace Database_EVVAVEX.Database_Stream
{
    /// <summary>
    /// 頭盔串流訊息
    /// </summary>
    public class HelmetStream
    {
        /// <summary>
        /// 頭盔串流識別Id
        /// </summary>
        public Guid HelmetStreamId { get; set; }
        /// <summary>
        /// 設備Id
        /// </summary>
        public Guid DeviceId { get; set; }
        /// <summary>
        /// 專案Id
        /// </summary>
        public Guid ProjectId { get; set; }
        /// <summary>
        /// 專案編號
        /// </summary>
        public string ProjectNo { get; set; }
        /// <summary>
        /// 帳號識別Id
        /// </summary>
        public Guid UserId { get; set; }
        /// <summary>
        /// 帳號名稱
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 隊員編號
        /// </summary>
        public string RescureNo { get; set; }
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
