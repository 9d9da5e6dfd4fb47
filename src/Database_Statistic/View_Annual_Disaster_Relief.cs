/*
 * Carries just a type name and an update time, and this part declares no key property.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_Statistic
{
    public partial class View_Annual_Disaster_Relief
    {
        public string TypeName { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
