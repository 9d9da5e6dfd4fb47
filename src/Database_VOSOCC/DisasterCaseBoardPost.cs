/*
 * Represents one post on a disaster case's board, tied to its case both by DisasterCaseId and by
 * the DisasterCase reference, with attached files and replies as child collections.
 */
using System;
using System.Collections.Generic;

namespace Database_EVVAVEX.Database_VOSOCC;

public class DisasterCaseBoardPost
{
    public Guid DisasterCaseBoardPostId { get; set; }

    public Guid DisasterCaseId { get; set; }

    public string PostSubject { get; set; }

    public string PostContent { get; set; }

    public Guid EditorId { get; set; }

    public DateTime CreateDatetime { get; set; }

    public DateTime UpdateDatetime { get; set; }

    public virtual DisasterCase DisasterCase { get; set; }

    /// <summary>
    /// Both child collections start as empty lists on a newly built post.
    /// </summary>
    public virtual ICollection<DisasterCaseBoardPostFile> DisasterCaseBoardPostFile { get; set; } = new List<DisasterCaseBoardPostFile>();

    public virtual ICollection<DisasterCaseBoardPostReply> DisasterCaseBoardPostReply { get; set; } = new List<DisasterCaseBoardPostReply>();
}
