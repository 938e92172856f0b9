/*
 * One menu entry that names a controller and action, optionally tied to a parent value and a
 * solution, with ordering, menu and dashboard settings, a type, a tooltip, an active flag and
 * audit fields.
 */
using System;

namespace SOLVOFEN.CDI.Common.Entities.CDI
{
    public class Mstmenu
    {
        public int menuId { get; set; }
        public string menuName { get; set; } = null!;
        public string controller { get; set; } = null!;
        public string action { get; set; } = null!;
        /// <summary>
        /// Nullable, so an entry can have no parent value.
        /// </summary>
        public int? menuParentId { get; set; }
        public int? solutionId { get; set; }
        public int? createdBy { get; set; }
        public DateTime? createdOn { get; set; }
        public int? updatedBy { get; set; }
        public DateTime? updatedOn { get; set; }
        public bool? isActive { get; set; }
        public int? menuOrder { get; set; }
        public bool? IsMenu { get; set; }
        public string DashboardName { get; set; }
        public int? DashboardId { get; set; }
        public int? MenuTypeId { get; set; }
        public string Tooltip { get; set; }
        public bool? IsDefaultDashboard { get; set; }
    }
}
