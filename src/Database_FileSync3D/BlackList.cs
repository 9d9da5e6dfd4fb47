using System;

namespace Database_EVVAVEX.Database_FileSync3D;

public partial class BlackList
{
    /// <summary>
    /// 黑名單Id
    /// </summary>
    public Guid BlackListId { get; set; }

    /// <summary>
    /// 是否啟用該條規則
    /// </summary>
    public bool IsEnable { get; set; }

    /// <summary>
    /// 正則表達格式
    /// </summary>
    public string RegexPattern { get; set; } = null!;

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
