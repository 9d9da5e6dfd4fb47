/*
 * A map belonging to a project: a title, a format id, an import flag, and the map file's bytes
 * with its file name.
 */
using System;

namespace Database_EVVAVEX.Database_GIS
{
    public partial class MapInfo
    {
        public Guid MapInfoId { get; set; }
        public Guid ProjectId { get; set; }
        public string MapTitle { get; set; }
        public int MapFormateId { get; set; }
        public bool IsImport { get; set; }
        public byte[] MapFile { get; set; }
        public string FileName { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
