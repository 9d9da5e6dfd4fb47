using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database_EVVAVEX.Database_Staff;

/// <summary>
/// 來賓
/// </summary>
public class VosoccGuest
{
    /// <summary>
    /// 來賓號碼碼id Path:來賓.VosoccGuestId
    /// </summary>
    public Guid VosoccGuestId { get; set; }

    /// <summary>
    /// UserId Path:來賓.UserId
    /// </summary>
    public string UserId { get; set; }

    /// <summary>
    /// 來賓名稱 Path:來賓.GuestName
    /// </summary>
    public string GuestName { get; set; }

    /// <summary>
    /// 來賓英文名稱 Path:來賓.GuestNameEn
    /// </summary>
    public string GuestNameEn { get; set; }

    /// <summary>
    /// 性別 true = 男性, false = 女性 Path:來賓.GuestGender
    /// </summary>
    public bool GuestGender { get; set; }

    /// <summary>
    /// 啟用狀態 Path:來賓.EnableStatusId
    /// </summary>
    public int EnableStatusId { get; set; }

    /// <summary>
    /// 創建時間 Path:來賓.CreateDatetime
    /// </summary>
    public DateTime CreateDatetime { get; set; }

    /// <summary>
    /// 更新時間 Path:來賓.UpdateDatetime
    /// </summary>
    public DateTime UpdateDatetime { get; set; }
}
