using System;

#nullable disable

namespace Database_EVVAVEX.Database_Project
{
    public partial class FormTitle
    {
        /// <summary>
        /// 表單下載識別項
        /// </summary>
        public Guid FormTitleId { get; set; }
        public string ChtFormUrl { get; set; }
        public string EngFormUrl { get; set; }
        /// <summary>
        /// 表單中文名稱
        /// </summary>
        public string FormTitleCht { get; set; }
        /// <summary>
        /// 表單英文名稱
        /// </summary>
        public string FormTitleEng { get; set; }
        /// <summary>
        /// 1. docx 2.xlsx 3.xls
        /// </summary>
        public int FormateTypeId { get; set; }
        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }
        /// <summary>
        /// 更新時間
        /// </summary>
        public DateTime UpdateTime { get; set; }
    }
}
