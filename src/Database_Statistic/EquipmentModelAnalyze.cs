/*
 * Holds one analysis row for an equipment model. Every figure is a double, setting current values
 * against recommended ones for cycle, safety stock and effective date, along with inventory,
 * purchase quantity, service life and attrition rate.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_Statistic
{
    public partial class EquipmentModelAnalyze
    {
        public Guid EquipmentModelAnalyzeId { get; set; }
        public int EquipModelId { get; set; }
        public string EquipModelName { get; set; }
        public int EquipModelTypeId { get; set; }
        public double CurrentCycle { get; set; }
        public double RecommendedCycle { get; set; }
        public double CurrentPhysicalInventory { get; set; }
        public double CurrentSafetyStock { get; set; }
        public double RecommendedSafetyStock { get; set; }
        public double RecommendedPurchaseQuantity { get; set; }
        /// <summary>
        /// EffectiveDate is a double rather than a DateTime, so it holds a number, not a calendar
        /// date.
        /// </summary>
        public double EffectiveDate { get; set; }
        public double AverageServiceIife { get; set; }
        public double AttritionRate { get; set; }
        public double SuggestEffectiveDate { get; set; }
    }
}
