using System;

namespace Database_EVVAVEX.Database_3D
{
    /// <summary>
    /// A setting value for one map engine, chosen by ModelTypeId.
    /// </summary>
    public class ThreeModelInfo
    {
        public Guid ThreeModelInfoId { get; set; }
        public int ModelTypeId { get; set; }
        public string InfoValue { get; set; }
    }
}
