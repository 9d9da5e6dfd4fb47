/*
 * Has the same three fields as the LastSync in Database_3D but is a distinct type, so a sync time
 * stored through one is not visible through the other.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace Database_EVVAVEX.Database_AIRecognition
{
    public class LastSync
    {
        public Guid Id { get; set; }
        public string TableName { get; set; }
        public DateTime? LastSyncDatetime { get; set; }
    }
}
