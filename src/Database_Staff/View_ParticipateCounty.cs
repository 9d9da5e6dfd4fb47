using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database_EVVAVEX.Database_Staff;

/// <summary>
/// 縣市是否有練習參加過
/// </summary>
public class View_ParticipateCounty
{
    /// <summary>
    /// 專案Id Path:縣市是否有練習參加過.ProjectId
    /// </summary>
    public Guid ProjectId { get; set; }

    /// <summary>
    /// 當前分縣救災隊ID Path:縣市是否有練習參加過.RescueTeamId
    /// </summary>
    public Guid RescueTeamId { get; set; }

    /// <summary>
    /// 救災小隊編號 Path:縣市是否有練習參加過.RescueTeamNo
    /// </summary>
    public string RescueTeamNo { get; set; }

    /// <summary>
    /// 報名縣市編號 Path:縣市是否有練習參加過.CountyId
    /// </summary>
    public int CountyId { get; set; }

    /// <summary>
    /// 報名狀態選項縣市 Path:縣市是否有練習參加過.CountyName
    /// </summary>
    public string CountyName { get; set; }

    /// <summary>
    /// 救災小隊狀態 Path:縣市是否有練習參加過.RescueTeamStatusId
    /// </summary>
    public int RescueTeamStatusId { get; set; }
    
    /// <summary>
    /// 創建時間 Path:縣市是否有練習參加過.CreateDatetime
    /// </summary>
    public DateTime CreateDatetime { get; set; }
}
