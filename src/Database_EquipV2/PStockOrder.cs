/*
 * Holds one project stock order with its number, type, staff member, status and creation time, and
 * collects its PStockOrderDetail lines.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace Database_EVVAVEX.Database_EquipV2
{
    public partial class PStockOrder
    {
        public PStockOrder()
        {
            // Starting with an empty set means lines can be added to a new order at once.
            PStockOrderDetail = new HashSet<PStockOrderDetail>();
        }

        public Guid PStockOrderId { get; set; }
        public Guid ProjectId { get; set; }
        public string PStockOrderNo { get; set; }
        public int PStockOrderTypeId { get; set; }
        public Guid StockStaffId { get; set; }
        /// <summary>
        /// Status is a plain int, and no status codes are listed on this class.
        /// </summary>
        public int Status { get; set; }
        public DateTime CreateTime { get; set; }

        public virtual ICollection<PStockOrderDetail> PStockOrderDetail { get; set; }
    }
}
