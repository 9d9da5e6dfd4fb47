/*
 * Describes the file behind one InsaragGuide: two file names and a file type number, with
 * InsaragGuideId as its only Guid and a navigation back to the guide.
 */
using System;

namespace Database_EVVAVEX.Database_VOSOCC;

public class InsaragGuideFile
{
    public Guid InsaragGuideId { get; set; }

    public string PostFileName { get; set; }

    public string FileName { get; set; }

    public int FileTypeId { get; set; }

    public DateTime CreateDatetime { get; set; }

    public DateTime UpdateDatetime { get; set; }

    public virtual InsaragGuide InsaragGuide { get; set; }
}
