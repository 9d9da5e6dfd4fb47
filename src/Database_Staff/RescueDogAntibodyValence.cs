/*
 * One antibody test of a dog: a required test date, an integer result, a location and a remark.
 */
#nullable disable
using System;

namespace Database_EVVAVEX.Database_Staff

{
    public class RescueDogAntibodyValence
    {
        public Guid RescueDogAntibodyValenceId { get; set; }
        public Guid RescueDogId { get; set; }
        public DateTime TestDate { get; set; }
        /// <summary>
        /// TestResults is an integer whose range is not limited here.
        /// </summary>
        public int TestResults { get; set; }
        public string TestLocation { get; set; }
        public string Remark { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual RescueDog RescueDog { get; set; }
    }
}
