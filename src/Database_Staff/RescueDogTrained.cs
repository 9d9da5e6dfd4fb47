/*
 * One training a dog took part in, with its date, name, skills and location held as free text;
 * RescuerTrained carries the same fields for people.
 */
#nullable disable
using System;

namespace Database_EVVAVEX.Database_Staff

{
    public class RescueDogTrained
    {
        public Guid RescueDogTrainedId { get; set; }
        public Guid RescueDogId { get; set; }
        public DateTime TrainedDate { get; set; }
        public string TrainedName { get; set; }
        public string TrainedSkills { get; set; }
        public string TrainedLocation { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual RescueDog RescueDog { get; set; }
    }
}
