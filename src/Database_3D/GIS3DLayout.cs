/*
 * Holds one drawn item of a project's 3D layer; the context limits DrawInfo to 3000 characters of
 * text and fills both timestamps with defaults.
 */
using System;

namespace Database_EVVAVEX.Database_3D
{
    public class GIS3DLayout
    {
        public Guid GIS3DLayoutId { get; set; }
        public Guid ProjectId { get; set; }
        public string ObjectType { get; set; }
        public int DrawType { get; set; }
        public int DrawIndex { get; set; }
        public string DrawInfo { get; set; }
        public DateTime UpdateTime { get; set; }
        public DateTime UpdateDatetime { get; set; }
    }
}
