/*
 * Stores a password hash with creation and update times, linked to a user only through the UserId
 * string.
 */
#nullable disable
using System;

namespace Database_EVVAVEX.Database_Staff

{
    public class HashRecord
    {
        public Guid HashRecordId { get; set; }
        public string UserId { get; set; }
        public string PasswordHash { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }
    }
}
