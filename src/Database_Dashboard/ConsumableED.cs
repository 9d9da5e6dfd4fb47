/*
 * Describes a quantity of one equipment model that expires on a given date and belongs to a corps,
 * with each Guid or int id stored beside a matching name string.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_Dashboard
{
    public partial class ConsumableED
    {
        public Guid ConsumableEDId { get; set; }
        public Guid CorpsId { get; set; }
        public string CorpsName { get; set; }
        /// <summary>
        /// ExpiryDate is a non-nullable DateTime, so every row carries a date.
        /// </summary>
        public DateTime ExpiryDate { get; set; }
        public Guid EquipId { get; set; }
        public int EquipModelId { get; set; }
        public string EquipModelName { get; set; }
        public int EquipModelTypeId { get; set; }
        public string EquipModelTypeName { get; set; }
        public int Count { get; set; }
        /// <summary>
        /// The equipment number is split into a text prefix and an integer part.
        /// </summary>
        public string EquipNoPrefix { get; set; }
        public int EquipNo { get; set; }

        /// <summary>
        /// 上傳時間
        /// </summary>
        public DateTime UpdateTime { get; set; }
    }
}
