/*
 * Holds one line of a stock order, linking a StockOrder to an EquipAssets by id and navigation,
 * with optional return details and an edit time.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_EquipV2
{
    public partial class StockOrderDetail
    {
        public Guid StockOrderDetailId { get; set; }
        public Guid StockOrderId { get; set; }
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

        public virtual EquipAssets Asset { get; set; }
        public virtual StockOrder StockOrder { get; set; }
    }
}
