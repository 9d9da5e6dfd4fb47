/*
 * Holds one black-list row: a regex pattern with an enable flag, creation and update times, and an
 * optional expiry time.
 */
using System;
using System.Collections.Generic;

namespace Database_EVVAVEX.Database_FileSync
{
    /// <summary>
    /// 黑名單 Black List
    /// </summary>
    public partial class BlackList
    {
        public Guid BlackListId { get; set; }
        public bool IsEnable { get; set; }
        public string RegexPattern { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }
        /// <summary>
        /// Null means no expiry time is recorded.
        /// </summary>
        public DateTime? ExpiredDatetime { get; set; }
    }
}
