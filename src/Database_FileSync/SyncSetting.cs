using System;

namespace Database_EVVAVEX.Database_FileSync;

public partial class SyncSetting
{
    /// <summary>
    /// 同步設定Id
    /// </summary>
    public Guid SyncSettingId { get; set; }

    /// <summary>
    /// 是否啟用該條規則
    /// </summary>
    public bool IsEnable { get; set; }

    /// <summary>
    /// 過濾模式Id(0 WhiteAndBlack, 1 WhiteOnly, 2 BlackOnly)
    /// </summary>
    public int FilterModeId { get; set; }

    /// <summary>
    /// 當過濾模式Id為0, 是否啟用黑名單
    /// </summary>
    public bool IsEnableBlackList { get; set; }

    /// <summary>
    /// 當過濾模式Id為0, 是否啟用白名單
    /// </summary>
    public bool IsEnableWhiteList { get; set; }

    /// <summary>
    /// 是否啟用同步
    /// </summary>
    public bool IsEnableSync { get; set; }

    /// <summary>
    /// 建立時間
    /// </summary>
    public DateTime CreateDatetime { get; set; }

    /// <summary>
    /// 更新時間
    /// </summary>
    public DateTime UpdateDatetime { get; set; }

    /// <summary>
    /// 到期時間, null為無限期
    /// </summary>
    public DateTime? ExpiredDatetime { get; set; }
}
