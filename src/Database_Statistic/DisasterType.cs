/*
 * Names a disaster category by integer id and holds the Annual_Disaster_Relief rows in that
 * category, a collection the constructor starts as an empty set.
 */
using System.Collections.Generic;

#nullable disable

namespace Database_EVVAVEX.Database_Statistic
{
    public partial class DisasterType
    {
        public DisasterType()
        {
            Annual_Disaster_Relief = new HashSet<Annual_Disaster_Relief>();
        }

        public int DisasterTypeId { get; set; }
        public string TypeName { get; set; }

        public virtual ICollection<Annual_Disaster_Relief> Annual_Disaster_Relief { get; set; }
    }
}
