/*
 * Holds one white-list rule: a regex pattern with an on/off flag, timestamps and an optional
 * expiry.
 */
using System;

namespace Database_EVVAVEX.Database_FileSync3D
{
    public class WhiteList
    {
        public Guid WhiteListId { get; set; }
        public bool IsEnable { get; set; }
        public string RegexPattern { get; set; } = null!;
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }
        public DateTime? ExpiredDatetime { get; set; }
    }
}
