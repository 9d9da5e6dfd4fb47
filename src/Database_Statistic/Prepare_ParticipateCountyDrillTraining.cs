/*
 * Holds one row of drill or training participation counts, with a separate integer column for each
 * of the 22 listed cities and counties. The row is stamped with a year, a month, and record and
 * update times.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_Statistic
{
    public partial class Prepare_ParticipateCountyDrillTraining
    {
        public Guid ParticipateCountyDrillTrainingId { get; set; }
        /// <summary>
        /// Localities are columns rather than rows, so adding a city or county means adding a
        /// property here, and a total across localities must sum these fields.
        /// </summary>
        public int TaipeiCity { get; set; }
        public int NewTaipeiCity { get; set; }
        public int TaoyuanCity { get; set; }
        public int TaichungCity { get; set; }
        public int TainanCity { get; set; }
        public int KaohsiungCity { get; set; }
        public int KeelungCity { get; set; }
        public int HsinchuCity { get; set; }
        /// <summary>
        /// Chiayi and Hsinchu each appear twice, once as a city and once as a county, and the two
        /// columns hold separate counts.
        /// </summary>
        public int ChiayiCity { get; set; }
        public int HsinchuCounty { get; set; }
        public int MiaoliCounty { get; set; }
        public int ChanghuaCounty { get; set; }
        public int NantouCounty { get; set; }
        public int YunlinCounty { get; set; }
        public int ChiayiCounty { get; set; }
        public int PingtungCounty { get; set; }
        public int YilanCounty { get; set; }
        public int HualienCounty { get; set; }
        public int TaitungCounty { get; set; }
        public int PenghuCounty { get; set; }
        public int LienchiangCounty { get; set; }
        public int KinmenCounty { get; set; }
        public int Year { get; set; }
        public int Month { get; set; }
        public DateTime RecordTime { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
