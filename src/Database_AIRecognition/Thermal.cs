/*
 * Stores one thermal photo with its position and a people count. It has no navigation properties,
 * so ProjectNo and WorkStieNo are plain text kept beside the Guid ids, and nothing here ties them
 * to the rows those ids name.
 */
using System;

namespace Database_EVVAVEX.Database_AIRecognition
{
    public class Thermal
    {
        public Guid ThermalId { get; set; }
        public Guid ProjectId { get; set; }
        public string ProjectNo { get; set; }
        public Guid WorkSiteId { get; set; }
        public string WorkStieNo { get; set; }
        public Guid DeviceId { get; set; }
        public string UserName { get; set; }
        public string PhotoFileName { get; set; }
        public string PhotoRealName { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public string PhotoUrl { get; set; }
        public int PeopleNum { get; set; }
        public bool IsDisplay { get; set; }
        public DateTime RecordTime { get; set; }
    }
}
