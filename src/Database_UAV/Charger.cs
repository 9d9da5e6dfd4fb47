/*
 * Holds one record of four string fields keyed by a Guid, plus the time it was last updated.
 */
using System;

namespace Database_EVVAVEX.Database_UAV;

public class Charger
{
    public Guid ChargerId { get; set; }

    public string Charger_01 { get; set; }

    public string Charger_02 { get; set; }

    public string Charger_03 { get; set; }

    public string Charger_04 { get; set; }

    public DateTime UpdateTime { get; set; }
}
