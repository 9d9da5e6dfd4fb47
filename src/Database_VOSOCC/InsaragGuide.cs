/*
 * A named guide with its editor's Guid and timestamps, tied to one InsaragGuideFile through a
 * reference navigation, not a collection.
 */
using System;

namespace Database_EVVAVEX.Database_VOSOCC;

public class InsaragGuide
{
    public Guid InsaragGuideId { get; set; }

    public string GuideName { get; set; }

    public Guid EditorId { get; set; }

    public DateTime CreateDatetime { get; set; }

    public DateTime UpdateDatetime { get; set; }

    public virtual InsaragGuideFile InsaragGuideFile { get; set; }
}
