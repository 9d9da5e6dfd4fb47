/*
 * Names one registry by Guid and holds its RegistryTag rows. The constructor starts this
 * collection as an empty set, so tags can be added at once.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace Database_EVVAVEX.Database_Statistic
{
    public partial class Registry
    {
        public Registry()
        {
            RegistryTag = new HashSet<RegistryTag>();
        }

        public Guid RegistryId { get; set; }
        public string RegistryName { get; set; }

        public virtual ICollection<RegistryTag> RegistryTag { get; set; }
    }
}
