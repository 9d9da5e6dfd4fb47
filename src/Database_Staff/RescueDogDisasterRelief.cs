/*
 * One disaster-relief job of a dog, with date, project name, address, description and remark,
 * linked to RescueDog.
 */
#nullable disable
using System;

namespace Database_EVVAVEX.Database_Staff

{
    public class RescueDogDisasterRelief
    {
        public Guid RescueDogDisasterReliefId { get; set; }
        public Guid RescueDogId { get; set; }
        public DateTime DisasterReliefDate { get; set; }
        /// <summary>
        /// The project is kept as a name string, not a ProjectId, so it is tied to no project
        /// record.
        /// </summary>
        public string DisasterReliefProjectName { get; set; }
        public string DisasterReliefAddress { get; set; }
        public string DisasterReliefDescribe { get; set; }
        public string Remark { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual RescueDog RescueDog { get; set; }
    }
}
