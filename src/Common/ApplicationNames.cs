/*
 * Shared names and enums for the mass-scheduling code: string identifiers for commands, two column
 * names, the main workspace name, and the DisplayState and InactiveGroupState enums. Code that
 * holds the literal string instead of the field sees only the value, and several values differ
 * from their field names, such as DistributeReportCommand holding "PrintReportCommand". Renaming a
 * field therefore leaves those matches intact, while editing a value makes any copy of the old
 * string stop matching.
 */
namespace Qualerex.MassScheduling.Common
{
    public class CommandNames
    {
        public const string OpenWorkList = "OpenWorkListCommand";
        public const string OpenPatientSearchForm = "OpenPatientSearchFormCommand";
        public const string StamCustomCommand2 = "CustomCommand2";
        public const string StamCustomCommand4 = "CustomCommand3";
        public const string OpenGroupCommand = "OpenGroupCommand";
        public const string OpenMasterFiltersCommand = "OpenMasterFiltersCommand";
        public const string OpenScreeningGroupTemplatesCommand = "OpenScreeningGroupTemplatesCommand";
        public const string DeleteGroupCommand = "DeleteGroupCommand";
        public const string AddPatientToGroupCommand = "AddPatientToGroupCommand";
        public const string OpenUnscheduledViewCommand = "OpenUnscheduledViewCommand";
        public const string CheckGroupForNewPatients = "CheckGroupForNewPatients";
        public const string ChangeSGNameinUnscheduledViewCommand = "ChangeSGNameinUnscheduledViewCommand";
        public const string LockMassSchedulingGroup = "LockMassSchedulingGroupCommand";
        public const string UnLockMassSchedulingGroup = "UnLockMassSchedulingGroupCommand";
        public const string AdminUnLockMassSchedulingGroup = "AdminUnLockMassSchedulingGroupCommand";
        public const string OpenScheduledGroupBatchCommand = "OpenScheduledGroupBatchCommand";
        public const string DistributeMassReports = "DistributeMassReportsCommand";
        public const string OpenModalityAvailabilityViewer = "OpenModalityAvailabilityViewerCommand";
        public const string OpenSinglePatientSchedulingCommand = "SinglePatientSchedulingCommand";        
        public const string OpenAddPatientToGroupCommand = "OpenAddPatientToGroupCommand";
        public const string DistributeReportCommand = "PrintReportCommand";
        public const string OpenPdfPreviewCommand = "OpenPdfPreviewCommand";
            public const string OpenEditPatientFormCommand = "OpenEditPatientFormCommand";
            public const string OpenDuplicatesCommand = "OpenDuplicatesCommand";
        }
    public class Consts
    {
        public const string MODALITY_COLUMN_NAME = "Modality";
        public const string CHECKED_COLUMN_NAME = "Checked";
    }
    public class ExtensionSiteNames
    {

    }

    public class WorkspaceNames
    {
        /// <summary>
        /// Declared static readonly rather than const, so other assemblies read this value at run
        /// time instead of copying it in at compile time, as they do with the const fields above.
        /// </summary>
        public static readonly string PrimaryWorkspace = "MainWorkspace";
    }


    #region Enums
    /// <summary>
    /// Backed by byte with members starting at 1, so default(DisplayState) is 0, which is none of
    /// the named states.
    /// </summary>
    public enum DisplayState : byte { New = 1, Edit = 2, View = 3 };
    /// <summary>
    /// Backed by int so that Inactive can be -1; the two states differ in sign rather than being 0
    /// and 1.
    /// </summary>
    public enum InactiveGroupState : int { Active = 1, Inactive = -1 };

    #endregion
}
