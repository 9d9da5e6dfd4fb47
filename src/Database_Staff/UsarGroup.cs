using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database_EVVAVEX.Database_Staff;

/// <summary>
/// 分縣救災小隊與救難員糧(群)表
/// </summary>
public class UsarGroup
{
    /// <summary>
    /// Id Path:分縣救災小隊與救難員表.UsarGroupId
    /// </summary>
    public Guid UsarGroupId { get; set; }

    /// <summary>
    /// 分縣救災小隊名稱 Path:分縣救災小隊與救難員表.RescueTeamId
    /// </summary>
    public Guid RescueTeamId { get; set; }

    /// <summary>
    /// 救難員ID Path:分縣救災小隊與救難員表.RescuerId
    /// </summary>
    public Guid RescuerId { get; set; }

    /// <summary>
    /// 任務別 Path:分縣救災小隊與救難員表.USARComponentTypeId
    /// </summary>
    public int USARComponentTypeId { get; set; }

    /// <summary>
    /// 最後編輯者 Path:分縣救災小隊與救難員表.EditorId
    /// </summary>
    public Guid EditorId { get; set; }

    /// <summary>
    /// 創建時間 Path:分縣救災小隊與救難員表.CreateDatetime
    /// </summary>
    public DateTime CreateDatetime { get; set; }

    /// <summary>
    /// 更新時間 Path:分縣救災小隊與救難員表.UpdateDatetime
    /// </summary>
    public DateTime UpdateDatetime { get; set; }

    /// <summary>
    /// Navigation for RescueTeamId; virtual so Entity Framework Core can lazy-load it through a
    /// proxy when enabled, else null unless included.
    /// </summary>
    public virtual RescueTeam RescueTeam { get; set; } 
    /// <summary>
    /// Navigation for RescuerId. Each row ties one rescuer to one team under the task role in
    /// USARComponentTypeId.
    /// </summary>
    public virtual Rescuer Rescuer { get; set; }
    
}
