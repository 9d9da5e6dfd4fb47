/*
 * Holds one stock order with its number, optional project, type, staff member, review status and
 * creation time, and collects its StockOrderDetail lines. The type and status integers use the
 * codes given in their own comments.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace Database_EVVAVEX.Database_EquipV2
{
    public partial class StockOrder
    {
        public StockOrder()
        {
            // Starting with an empty set means lines can be added to a new order without a null
            // check.
            StockOrderDetail = new HashSet<StockOrderDetail>();
        }

        public Guid StockOrderId { get; set; }
        public string StockOrderNo { get; set; }
        /// <summary>
        /// ProjectId is nullable here, while PStockOrder.ProjectId is required, so a stock order
        /// can exist with no project.
        /// </summary>
        public Guid? ProjectId { get; set; }

        /// <summary>
        /// "排序ID 0:入庫, 1:領用, 2:歸還, 3:轉出
        /// "
        /// </summary>
        public int StockOrderTypeId { get; set; }
        public Guid StockStaffId { get; set; }

        /// <summary>
        /// "狀態 0:待審核, 1:已審核, 2:不通過
        /// "
        /// </summary>
        public int Status { get; set; }
        public DateTime CreateTime { get; set; }

        public virtual ICollection<StockOrderDetail> StockOrderDetail { get; set; }
    }
}
