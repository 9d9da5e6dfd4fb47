/*
 * Holds one BooInOut row: a Guid key, the project and BooMember it refers to, integer type codes
 * for the row and the member, an editor id, and create and update times.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_Staff
{
    public partial class BooInOut
    {
        public Guid BooInOutId { get; set; }
        public Guid ProjectId { get; set; }
        public int BooInOutTypeId { get; set; }
        public Guid BooMemberId { get; set; }
        public int BooMemberTypeId { get; set; }
        public Guid EditorId { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }
    }
}
