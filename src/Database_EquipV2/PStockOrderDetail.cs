/*
 * Holds one line of a project stock order, linking a PStockOrder to a PEquipAssets by id and
 * navigation, with optional return details and an edit time.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_EquipV2
{
    public partial class PStockOrderDetail
    {
        public Guid PStockOrderDetailId { get; set; }
        public Guid PStockOrderId { get; set; }
        public Guid AssetId { get; set; }
        /// <summary>
        /// ReturnTime and ReturnStaffId are nullable, so a line can exist before any return is
        /// recorded.
        /// </summary>
        public DateTime? ReturnTime { get; set; }
        public Guid? ReturnStaffId { get; set; }

        /// <summary>
        /// 編輯時間
        /// </summary>
        public DateTime UpdateTime { get; set; }

        public virtual PEquipAssets Asset { get; set; }
        public virtual PStockOrder PStockOrder { get; set; }
    }
}
