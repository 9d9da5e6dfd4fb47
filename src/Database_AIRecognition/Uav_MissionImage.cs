/*
 * Stores one UAV image with its position and record date. The constructor starts Uav_DetectionInfo
 * as an empty HashSet, so detections can be added to a new image at once, and adding the image to
 * the context inserts them with it.
 */
using System;
using System.Collections.Generic;

namespace Database_EVVAVEX.Database_AIRecognition
{
    public class Uav_MissionImage
    {
        public Uav_MissionImage()
        {
            this.Uav_DetectionInfo = new HashSet<Uav_DetectionInfo>();
        }

        public Guid Image_Id { get; set; }
        public Guid Sensor_Id { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public double Elevation { get; set; }
        public DateTime RecordDate { get; set; }
        public DateTime UpdateTime { get; set; }

        public virtual ICollection<Uav_DetectionInfo> Uav_DetectionInfo { get; set; }
    }
}
