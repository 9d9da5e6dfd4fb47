using System;

#nullable disable

namespace Database_EVVAVEX.Database_BillBoard
{
    public partial class HumanitarianImpact
    {
        public Guid HumanitarianImpactId { get; set; }
        public int OrganizeId { get; set; }
        public Guid SccId { get; set; }
        public Guid ProjectId { get; set; }
        public string FoodDesc { get; set; }
        public string WaterDesc { get; set; }
        public string HealthDesc { get; set; }
        public string ShelterDesc { get; set; }
        public string Logistics { get; set; }
        public DateTime UpateTime { get; set; }
    }
}
