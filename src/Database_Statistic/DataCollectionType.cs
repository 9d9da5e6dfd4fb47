/*
 * Names a category of DataCollection by integer id and lists the DataCollection rows of that
 * category, starting the list as an empty set.
 */
using System.Collections.Generic;

#nullable disable

namespace Database_EVVAVEX.Database_Statistic
{
    public partial class DataCollectionType
    {
        public DataCollectionType()
        {
            DataCollection = new HashSet<DataCollection>();
        }

        public int DataCollectionTypeId { get; set; }
        public string TypeName { get; set; }

        public virtual ICollection<DataCollection> DataCollection { get; set; }
    }
}
