/*
 * Stores a data count for one project in a given year and month, tagged with a DataCollectionType
 * and given a name and a sort position.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_Statistic
{
    public partial class DataCollection
    {
        public Guid DataCollectionId { get; set; }
        public int DataCollectionTypeId { get; set; }
        public string DataCollectionName { get; set; }
        public int Sort { get; set; }
        public Guid ProjectId { get; set; }
        public string ProjectName { get; set; }
        public int DataCount { get; set; }
        /// <summary>
        /// Year and Month are plain integers with no range check here, so this class does not
        /// reject a month outside 1 to 12.
        /// </summary>
        public int Year { get; set; }
        public int Month { get; set; }
        public DateTime UpdateTime { get; set; }

        public virtual DataCollectionType DataCollectionType { get; set; }
    }
}
