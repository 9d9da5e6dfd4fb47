using System;

#nullable disable

namespace Database_EVVAVEX.Database_Project
{
    public partial class LastPing
    {
        /// <summary>
        /// 最後PingId
        /// </summary>
        public Guid LastPingId { get; set; }
        /// <summary>
        /// Ping時間
        /// </summary>
        public DateTime PingDatetime { get; set; }
        /// <summary>
        /// Ping毫秒
        /// </summary>
        public int PingMs { get; set; }
        /// <summary>
        /// 回覆時間
        /// </summary>
        public DateTime ReplyDatetime { get; set; }
    }
}
