/*
 * One disaster-relief job of a rescuer, with date, project name, address, description and remark;
 * the project is named by text, not linked by ProjectId.
 */
#nullable disable
using System;

namespace Database_EVVAVEX.Database_Staff

{
    public class RescuerDisasterRelief
    {
        public Guid RescuerDisasterReliefId { get; set; }
        public Guid RescuerId { get; set; }
        public DateTime DisasterReliefDate { get; set; }
        public string DisasterReliefProjectName { get; set; }
        public string DisasterReliefAddress { get; set; }
        public string DisasterReliefDescribe { get; set; }
        public string Remark { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual Rescuer Rescuer { get; set; }
    }
}
