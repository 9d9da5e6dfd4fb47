/*
 * Names a form by integer id and holds the Coordination_AverageOfUCCEfficiency rows tied to it.
 * The constructor starts this collection empty, so it can be added to at once.
 */
using System.Collections.Generic;

#nullable disable

namespace Database_EVVAVEX.Database_Statistic
{
    public partial class Form
    {
        public Form()
        {
            Coordination_AverageOfUCCEfficiency = new HashSet<Coordination_AverageOfUCCEfficiency>();
        }

        public int FormId { get; set; }
        public string FormName { get; set; }

        public virtual ICollection<Coordination_AverageOfUCCEfficiency> Coordination_AverageOfUCCEfficiency { get; set; }
    }
}
