/*
 * Supplies caption texts for a DevExpress scheduler control by overriding its string lookup for
 * seventeen ids. InitializeStrings fills seventeen static fields, each from Localizer.Translate
 * called with a numeric key and a value from StringResources.a. GetLocalizedString then maps each
 * handled SchedulerStringId to its field and passes every other id to the base localizer. The
 * fields are static and shared by all instances, so InitializeStrings must run before the
 * scheduler asks for these strings, and calling it again overwrites them.
 */
using DevExpress.XtraScheduler.Localization;

/// <summary>
/// Instances hold no state of their own; every lookup reads the static fields below.
/// </summary>
public sealed class SchedulerStringLocalizer : SchedulerLocalizer
{
    /// <summary>
    /// Keys run from 1018000 to 1018016 in the same order as the fields they assign. Adding a
    /// string needs a new field, an assignment here and a matching case in GetLocalizedString.
    /// </summary>
    public static void InitializeStrings()
    {
        // For example, weekView gets the text for key 1018000, which GetLocalizedString later
        // returns for SchedulerStringId.WeekView.
        weekView = Localizer.Translate(1018000, StringResources.a(331705407));
        workWeekView = Localizer.Translate(1018001, StringResources.a(331705286));
        fullWeekView = Localizer.Translate(1018002, StringResources.a(331705288));
        dayView = Localizer.Translate(1018003, StringResources.a(331705311));
        timelineView = Localizer.Translate(1018004, StringResources.a(331848003));
        agendaView = Localizer.Translate(1018005, StringResources.a(331705325));
        ganttView = Localizer.Translate(1018006, StringResources.a(331705329));
        appointmentCaptionNew = Localizer.Translate(1018007, StringResources.a(331705220));
        appointmentCaptionMeeting = Localizer.Translate(1018008, StringResources.a(331705228));
        appointmentCaptionOccurrence = Localizer.Translate(1018009, StringResources.a(331705233));
        appointmentCaptionPattern = Localizer.Translate(1018010, StringResources.a(331705253));
        appointmentConflictsCaption = Localizer.Translate(1018011, StringResources.a(331705263));
        timeRangeEmpty = Localizer.Translate(1018012, StringResources.a(331705277));
        timeRangeAll = Localizer.Translate(1018013, StringResources.a(331705154));
        timeRangeWorkdays = Localizer.Translate(1018014, StringResources.a(331705154));
        timeRangeWeekend = Localizer.Translate(1018015, StringResources.a(331705175));
        timeRangeWorkHours = Localizer.Translate(1018016, StringResources.a(331705179));
    }

    /// <summary>
    /// Returns the stored field for each of the seventeen handled ids. If InitializeStrings has not
    /// run yet, those fields are still null, and null is what comes back for them.
    /// </summary>
    public override string GetLocalizedString(SchedulerStringId id)
    {
        switch (id)
        {
            case SchedulerStringId.WeekView:
                return weekView;

            case SchedulerStringId.WorkWeekView:
                return workWeekView;

            case SchedulerStringId.FullWeekView:
                return fullWeekView;

            case SchedulerStringId.DayView:
                return dayView;

            case SchedulerStringId.TimelineView:
                return timelineView;

            case SchedulerStringId.AgendaView:
                return agendaView;

            case SchedulerStringId.GanttView:
                return ganttView;

            case SchedulerStringId.AppointmentCaption_New:
                return appointmentCaptionNew;

            case SchedulerStringId.AppointmentCaption_Meeting:
                return appointmentCaptionMeeting;

            case SchedulerStringId.AppointmentCaption_Occurrence:
                return appointmentCaptionOccurrence;

            case SchedulerStringId.AppointmentCaption_Pattern:
                return appointmentCaptionPattern;

            case SchedulerStringId.AppointmentConflicts_Caption:
                return appointmentConflictsCaption;

            case SchedulerStringId.Time_Range_Empty:
                return timeRangeEmpty;

            case SchedulerStringId.Time_Range_All:
                return timeRangeAll;

            case SchedulerStringId.Time_Range_Workdays:
                return timeRangeWorkdays;

            case SchedulerStringId.Time_Range_Weekend:
                return timeRangeWeekend;

            case SchedulerStringId.Time_Range_WorkHours:
                return timeRangeWorkHours;
        }
        // Any id without a case above falls through to the DevExpress base lookup, so only the
        // listed captions are replaced.
        return base.GetLocalizedString(id);
    }

    /// <summary>
    /// Written only by InitializeStrings and read only by GetLocalizedString.
    /// </summary>
    private static string weekView;
    private static string workWeekView;
    private static string fullWeekView;
    private static string dayView;
    private static string timelineView;
    private static string agendaView;
    private static string ganttView;
    private static string appointmentCaptionNew;
    private static string appointmentCaptionMeeting;
    private static string appointmentCaptionOccurrence;
    private static string appointmentCaptionPattern;
    private static string appointmentConflictsCaption;
    private static string timeRangeEmpty;
    private static string timeRangeAll;
    private static string timeRangeWorkdays;
    private static string timeRangeWeekend;
    private static string timeRangeWorkHours;
}
