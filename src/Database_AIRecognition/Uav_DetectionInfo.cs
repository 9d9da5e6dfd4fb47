/*
 * Stores one detected box inside a Uav_MissionImage, linked by Image_Id. The box is given as left,
 * top, width and height, so its right edge is Left plus Width: Left 10 with Width 30 ends at 40.
 */
using System;

namespace Database_EVVAVEX.Database_AIRecognition
{
    public class Uav_DetectionInfo
    {
        public Guid Bounding_Box_Id { get; set; }
        public Guid Image_Id { get; set; }
        public double Bounding_Box_Pr { get; set; }
        public double Bounding_Box_Left { get; set; }
        public double Bounding_Box_Top { get; set; }
        public double Bounding_Box_Width { get; set; }
        public double Bounding_Box_Height { get; set; }
        public string Segmentation_List { get; set; }
        public DateTime UpdateTime { get; set; }

        public virtual Uav_MissionImage Image { get; set; }
    }
}
