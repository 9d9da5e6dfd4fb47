/*
 * A reply to a disaster case board post, holding its text, the editor's Guid and timestamps, and
 * naming the parent post both by id and by a virtual navigation.
 */
using System;

namespace Database_EVVAVEX.Database_VOSOCC;

public class DisasterCaseBoardPostReply
{
    public Guid DisasterCaseBoardPostReplyId { get; set; }

    public Guid DisasterCaseBoardPostId { get; set; }

    public string ReplyDetail { get; set; }

    public Guid EditorId { get; set; }

    public DateTime CreateDatetime { get; set; }

    public DateTime UpdateDatetime { get; set; }

    public virtual DisasterCaseBoardPost DisasterCaseBoardPost { get; set; }
}
