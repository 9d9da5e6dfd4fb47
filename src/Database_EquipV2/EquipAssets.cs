/*
 * Describes one equipment asset with its storage place, user group, container, asset code,
 * purchase and acceptance dates, department, location, custody and keeper details, value figures,
 * and status flags. Most links and figures are nullable, so an asset can be recorded before they
 * are known. The StockOrderDetail collection holds the stock-order lines that name this asset, and
 * each StockOrderDetail points back through its AssetId and Asset properties. Deletion is marked
 * by the IsDelete flag, not by removing the object.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace Database_EVVAVEX.Database_EquipV2
{
    public partial class EquipAssets
    {
        public EquipAssets()
        {
            // Starting with an empty set means the collection is not null on a newly built asset,
            // so lines can be added at once; the setter is public, so this covers only the initial
            // state.
            StockOrderDetail = new HashSet<StockOrderDetail>();
        }

        public Guid AssetId { get; set; }
        /// <summary>
        /// StorehouseId and UserGroupId are nullable Guids, so an asset may have neither.
        /// </summary>
        public Guid? StorehouseId { get; set; }
        public Guid? UserGroupId { get; set; }

        /// <summary>
        /// 裝備類型 (檢傷區、裝備區)
        /// </summary>
        public int EquipTypeId { get; set; }
        public Guid? EquipContainerId { get; set; }
        public string EquipName { get; set; }

        /// <summary>
        /// 財產編號
        /// </summary>
        public string? AssetCode { get; set; }
        public string AssetName { get; set; }

        /// <summary>
        /// 請購日期
        /// </summary>
        public DateTime? PurchaseDate { get; set; }

        /// <summary>
        /// 驗收日期
        /// </summary>
        public DateTime? AcquisitionDate { get; set; }
        /// <summary>
        /// Department, location and custody are each stored as a code string and a name string.
        /// </summary>
        public string? DeptCode { get; set; }
        public string DeptName { get; set; }
        public string? LocationCode { get; set; }
        public string LocationName { get; set; }
        public string CustodyDeptCode { get; set; }
        public string CustodyDeptName { get; set; }
        /// <summary>
        /// Up to two keepers can be recorded, each as an id string and a name.
        /// </summary>
        public string KeeperId { get; set; }
        public string KeeperName { get; set; }
        public string KeeperId2 { get; set; }
        public string KeeperName2 { get; set; }
        /// <summary>
        /// Quantity is nullable, so an unrecorded count stays distinct from zero.
        /// </summary>
        public int? Quantity { get; set; }

        /// <summary>
        /// 取得成本
        /// </summary>
        public double? OriginalValue { get; set; }

        /// <summary>
        /// 累計折舊
        /// </summary>
        public double? AccumulatedDep { get; set; }

        /// <summary>
        /// 帳面價值
        /// </summary>
        public double? NetValue { get; set; }
        public string? Unit { get; set; }

        /// <summary>
        /// 耐用年數
        /// </summary>
        public int? Lifespan { get; set; }
        public string Alias { get; set; }
        public string ModelType { get; set; }

        /// <summary>
        /// 廠牌
        /// </summary>
        public string? Brand { get; set; }

        /// <summary>
        /// 備註
        /// </summary>
        public string? Remark { get; set; }

        /// <summary>
        /// 財產來源
        /// </summary>
        public string? Source { get; set; }

        /// <summary>
        /// 裝備用途
        /// </summary>
        public byte[]? DutyTypes { get; set; }
        /// <summary>
        /// ScrapStatus is free text, with no fixed set of values shown.
        /// </summary>
        public string? ScrapStatus { get; set; }

        /// <summary>
        /// 領用狀態
        /// </summary>
        public bool? StockStatus { get; set; }

        /// <summary>
        /// 是否為自訂新增
        /// </summary>
        public bool IsCustom { get; set; }

        /// <summary>
        /// 是否刪除
        /// </summary>
        public bool IsDelete { get; set; }
        public DateTime? UpdateTime { get; set; }

        /// <summary>
        /// Each StockOrderDetail in this set should carry this asset's AssetId; nothing here checks
        /// that.
        /// </summary>
        public virtual ICollection<StockOrderDetail> StockOrderDetail { get; set; }
    }
}
