/*
 * Event-argument types that carry values from whoever raises a mass-scheduling event to its
 * handlers. Each type holds only public fields, with no constructors or checks, so the raiser
 * fills in whatever the handler reads. Anything left unset keeps its default: zero for the decimal
 * keys, null for strings, arrays, lists and rows, and false for flags.
 */
using Kodak.RISr2.Datastore.WebReference;
using System;
using System.Collections.Generic;
using System.Data;

namespace Qualerex.MassScheduling.Common
{
    public class ShellActionEventArgs : EventArgs
    {
        public string ActionParameters;
    }
    public class ScreeningGroupEventArgs : EventArgs
    {
        public decimal ScreeningGroupId;
        public string ScreeningGroupName;
        public decimal ScreeningGroupTypeKey;
        public DataRow ScreeningGroupTypeRow;
        /// <summary>
        /// Typed by DisplayState, whose members start at 1, so a State that is never assigned holds
        /// 0 and matches none of New, Edit or View.
        /// </summary>
        public DisplayState State;
        public string UserID;
        public decimal PatientsCount;
        public decimal PersonKey;
        public bool GroupUpdated;
    }

    public class UnScheduledViewEventArgs : EventArgs
    {
        public decimal ScreeningGroupId;
        public string UserID;
        public decimal TotalUnScheduledPatients;
    }

    public class AddPatientToGroupEventArgs : EventArgs
    {
        public decimal PatientKey;
        public decimal ScreenGroupId;
        public bool ignoreDuplicates;
        public decimal screeningGroupTypeKey;
    }

    public class FindPatientEventArgs : EventArgs
    {
        public decimal PatientKey;
    }

    public class PatientSearchEventArgs : EventArgs
    {
        /// <summary>
        /// Callback a handler can invoke once a patient is chosen, passing a decimal and a
        /// DataSetContainer; it stays null unless the raiser sets it, so a handler has to check it
        /// before calling.
        /// </summary>
        public Action<decimal, DataSetContainer> AfterPatientSelected;
        public bool ClosePatientSearchFormAfterSelection;
    }

    public class CheckGroupForNewPatientsEventArgs : EventArgs
    {
        public decimal ScreenGroupId;
    }

    public class DistributeMassCallInLettersEventArgs : EventArgs
    {
        public decimal[] SPSIDs;
        /// <summary>
        /// Both flags are set to false by their initializers, which is the same value an unassigned
        /// bool field would hold.
        /// </summary>
        public bool Distributed = false;
        public bool reGenerate = false;
        public decimal SGTypeKey;
        public int DeliveryMethod;
        public string SendTo;
        public int Copies;
        public bool isBatch;
        public bool showForm;
    }
    public class OpenModalityAvailabilityViewerEventArgs : EventArgs
    {
        public List<string> lsModalities;
        public decimal duration;
        public decimal spsCodeKey;
        public DateTime SelectedStartDate;
        public string SelectedOwnerKey;
        public decimal screenGroupTypeKey;
    }
    public class DistributeMassReportEventArgs : EventArgs
    {
        public decimal SGTypeKey;
        public decimal PersonKey;
        public decimal SPSId;
        public decimal ReportKey;
        public string PatientID;
        public string PatientFullName;
        public decimal StatusKey;
    }

    public class OpenAddPatientToGroupEventArgs : EventArgs
    {
        public decimal PatientKey;
        public decimal[] ScreenGroupKeys;
        public decimal SelectedScreenGroupKey;
    }

    public class OpenPdfPreviewEventArgs : EventArgs
{
        public decimal SPSId;
        public decimal SGTypeKey;
        public bool Distributed = false;
    }
}
