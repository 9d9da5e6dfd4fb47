/*
 * Read-only row of the View_Log view with an action and its controller and module Ids, codes and
 * names side by side. It has no key, so rows cannot be saved back or matched by identity.
 */
using System;

namespace Database_EVVAVEX.Database_Daily
{
    public partial class View_Log
    {
        public Guid LogActionId { get; set; }
        public Guid LogControllerId { get; set; }
        public int LogModuleId { get; set; }
        public string LogModuleNo { get; set; } = null!;
        public string LogActionNo { get; set; } = null!;
        public string LogActionName { get; set; } = null!;
        public string LogActionNameEn { get; set; } = null!;
        public string LogControllerNo { get; set; } = null!;
        public string LogControllerName { get; set; } = null!;
        public string LogControllerNameEn { get; set; } = null!;
        public string LogModuleName { get; set; } = null!;
        public string LogModuleNameEn { get; set; } = null!;
    }
}
