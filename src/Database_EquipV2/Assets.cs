/*
 * Describes one asset as a flat record with no navigation properties. Every field except AssetId
 * and IsDelete is nullable, so an asset may lack codes, names, dates, keepers or values.
 */
using System;

namespace Database_EVVAVEX.Database_EquipV2
{
    public partial class Assets
    {
        public Guid AssetId { get; set; }
        public string? AssetCode { get; set; }
        public string? AssetName { get; set; }
        public DateTime? PurchaseDate { get; set; }
        public DateTime? AcquisitionDate { get; set; }
        public string? DeptCode { get; set; }
        public string? DeptName { get; set; }
        public string? LocationCode { get; set; }
        public string? LocationName { get; set; }
        public string? CustodyDeptCode { get; set; }
        public string? CustodyDeptName { get; set; }
        /// <summary>
        /// Keeper ids are strings, not Guids, and each of the two keepers pairs with its own name
        /// field.
        /// </summary>
        public string? KeeperId { get; set; }
        public string? KeeperName { get; set; }
        public string? KeeperId2 { get; set; }
        public string? KeeperName2 { get; set; }
        public int? Quantity { get; set; }
        /// <summary>
        /// The values are nullable doubles; nothing here computes NetValue from OriginalValue and
        /// AccumulatedDep.
        /// </summary>
        public double? OriginalValue { get; set; }
        public double? AccumulatedDep { get; set; }
        public double? NetValue { get; set; }
        public string? Unit { get; set; }
        public int? Lifespan { get; set; }
        public string? Alias { get; set; }
        public string? ModelType { get; set; }
        public string? Brand { get; set; }
        public string? Remark { get; set; }
        public string? Source { get; set; }
        public string? ScrapStatus { get; set; }
        /// <summary>
        /// A plain bool, so a new Assets instance starts with IsDelete set to false.
        /// </summary>
        public bool IsDelete { get; set; }
    }
}
