// Stand-in for the calendar localizer of DevExpress.XtraScheduler (DevExpress WinForms, not available here).
// Its default wording of an id is the id's name; the active localizer gives the calendar its labels.
namespace DevExpress.XtraScheduler.Localization
{
    public enum SchedulerStringId
    {
        WeekView,
        WorkWeekView,
        FullWeekView,
        DayView,
        TimelineView,
        AgendaView,
        GanttView,
        AppointmentCaption_New,
        AppointmentCaption_Meeting,
        AppointmentCaption_Occurrence,
        AppointmentCaption_Pattern,
        AppointmentConflicts_Caption,
        Time_Range_Empty,
        Time_Range_All,
        Time_Range_Workdays,
        Time_Range_Weekend,
        Time_Range_WorkHours
    }

    public class SchedulerLocalizer
    {
        /// <summary>
        /// The localizer that the calendar asks for its labels.
        /// </summary>
        public static SchedulerLocalizer Active { get; set; } = new SchedulerLocalizer();

        public virtual string GetLocalizedString(SchedulerStringId id)
        {
            return id.ToString();
        }
    }
}
