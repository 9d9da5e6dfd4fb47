using System;

#nullable disable

namespace Database_EVVAVEX.Database_BillBoard
{
    public partial class LastSync
    {
        public Guid Id { get; set; }
        public string TableName { get; set; }
        public DateTime? LastSyncDatetime { get; set; }
    }
}
