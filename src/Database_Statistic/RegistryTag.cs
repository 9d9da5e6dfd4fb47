/*
 * Attaches one tag name to a Registry, linked through RegistryId and the Registry reference.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_Statistic
{
    public partial class RegistryTag
    {
        public Guid RegistryTagId { get; set; }
        public Guid RegistryId { get; set; }
        public string TagName { get; set; }

        public virtual Registry Registry { get; set; }
    }
}
