/*
 * Saves a stock order with one detail and reads the detail back with its order through a fresh
 * context. It then checks the create script for the detail-to-order foreign key.
 */
using System;
using System.Linq;
using Database_EVVAVEX.Database_EquipV2;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace Database_EVVAVEX.Tests
{
    public class EquipV2ContextTests
    {
        [Fact]
        public void StoresAStockOrderWithItsDetailAndMapsTheirForeignKey()
        {
            var database = Guid.NewGuid().ToString();
            using (var context = Contexts.InMemory<Database_EVVAVEX_EquipV2Context>(database))
            {
                var order = new PStockOrder { PStockOrderId = Guid.NewGuid(), PStockOrderNo = "S-001" };
                // The detail sets no PStockOrderId; adding it to the order's collection lets EF
                // fill that key from the order on save.
                order.PStockOrderDetail.Add(new PStockOrderDetail { PStockOrderDetailId = Guid.NewGuid(), AssetId = Guid.NewGuid() });
                context.PStockOrder.Add(order);
                context.SaveChanges();
            }

            using (var context = Contexts.InMemory<Database_EVVAVEX_EquipV2Context>(database))
            {
                // Loading from the detail side checks the reference navigation, the reverse of how
                // the pair was saved.
                var detail = context.PStockOrderDetail.Include(d => d.PStockOrder).Single();
                Assert.Equal("S-001", detail.PStockOrder.PStockOrderNo);
            }

            var script = Contexts.SqlServerScript<Database_EVVAVEX_EquipV2Context>();
            Assert.Contains("CREATE TABLE [PStockOrder]", script);
            Assert.Contains("CREATE TABLE [PStockOrderDetail]", script);
            Assert.Contains("CONSTRAINT [FK_PStockOrderDetail_PStockOrder] FOREIGN KEY ([PStockOrderId]) REFERENCES [PStockOrder] ([PStockOrderId])", script);
        }
    }
}
