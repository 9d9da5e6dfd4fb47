using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database_EVVAVEX.Database_Staff;

/// <summary>
/// 指揮中心與救災小隊關聯表
/// </summary>
public class SccRescueTeam
{
    /// <summary>
    /// Id Path:指揮中心與救災小隊關聯表.SccRescueTeamId
    /// </summary>
    public Guid SccRescueTeamId { get; set; }

    /// <summary>
    /// 指揮中心名稱 Path:指揮中心與救災小隊關聯表.SccId
    /// </summary>
    public Guid SccId { get; set; }

    /// <summary>
    /// 分縣救災小隊名稱 Path:指揮中心與救災小隊關聯表.RescueTeamId
    /// </summary>
    public Guid RescueTeamId { get; set; }

    /// <summary>
    /// 最後編輯者 Path:指揮中心與救災小隊關聯表.EditorId
    /// </summary>
    public Guid EditorId { get; set; }

    /// <summary>
    /// 創建時間 Path:指揮中心與救災小隊關聯表.CreateDatetime
    /// </summary>
    public DateTime CreateDatetime { get; set; }

    /// <summary>
    /// 更新時間 Path:指揮中心與救災小隊關聯表.UpdateDatetime
    /// </summary>
    public DateTime UpdateDatetime { get; set; }

    /// <summary>
    /// Navigation to the team that RescueTeamId points at. Being virtual lets Entity Framework Core
    /// substitute a lazy-loading proxy when proxies are enabled; otherwise it stays null until
    /// included.
    /// </summary>
    public virtual RescueTeam RescueTeam { get; set; } 
    /// <summary>
    /// Navigation to the command centre named by SccId, paired with RescueTeam so one row links one
    /// centre to one team.
    /// </summary>
    public virtual Scc Scc { get; set; }
}
