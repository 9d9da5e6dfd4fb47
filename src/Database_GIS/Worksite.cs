/*
 * A worksite point in a project describing a building site: its address, area description, use,
 * material, floor area, floor and basement counts, collapse text, status and status name, assigned
 * team, triage category, coordinates, live and deceased counts and a rescue team id, with its
 * logistics entries.
 */
using System;
using System.Collections.Generic;

namespace Database_EVVAVEX.Database_GIS
{
    public partial class Worksite
    {
        /// <summary>
        /// Starts WorksiteLogistics as an empty set, so entries can be added at once.
        /// </summary>
        public Worksite()
        {
            WorksiteLogistics = new HashSet<WorksiteLogistics>();
        }

        /// <summary>
        /// Has both a LayerId and a WorksiteId; WorksiteLogistics entries refer to it through
        /// LayerId.
        /// </summary>
        public Guid LayerId { get; set; }
        public Guid WorksiteId { get; set; }
        public Guid ProjectId { get; set; }
        public string PointType { get; set; }
        public string BackgroundImg { get; set; }
        public string WorksiteName { get; set; }
        public string Address { get; set; }
        public string WorkSiteAreaDescription { get; set; }
        public string BuildingUse { get; set; }
        public string ConstructionMaterialType { get; set; }
        public string FloorArea { get; set; }
        public int FloorsNumber { get; set; }
        public int BasementsNumber { get; set; }
        public string BuildingCollapse { get; set; }
        public int WorksiteStatus { get; set; }
        public string WorksiteStatusName { get; set; }
        public string AssignedTeamName { get; set; }
        public int TriageCategory { get; set; }
        public double Longitude { get; set; }
        public double Latitude { get; set; }
        public int Live { get; set; }
        public int Deceased { get; set; }
        public Guid RescueTeamId { get; set; }
        public DateTime UpdateTime { get; set; }

        public virtual ICollection<WorksiteLogistics> WorksiteLogistics { get; set; }
    }
}
