/*
 * Records one file attached to a board post, keeping two name fields, a numeric file type and
 * create and update times, linked to its post by DisasterCaseBoardPostId.
 */
using System;

namespace Database_EVVAVEX.Database_VOSOCC;

public class DisasterCaseBoardPostFile
{
    public Guid DisasterCaseBoardPostFileId { get; set; }

    public Guid DisasterCaseBoardPostId { get; set; }

    public string PostFileName { get; set; }

    public string FileName { get; set; }

    public int FileTypeId { get; set; }

    public DateTime CreateDatetime { get; set; }

    public DateTime UpdateDatetime { get; set; }

    public virtual DisasterCaseBoardPost DisasterCaseBoardPost { get; set; }
}
