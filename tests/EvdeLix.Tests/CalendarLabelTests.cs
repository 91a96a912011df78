/*
 * Checks the scheduler string localizer: two ids give the expected built-in strings, the id enum
 * has exactly 17 values and each of them gives a string starting with "#", and any other id gets
 * whatever the base SchedulerLocalizer gives.
 */
using System;
using System.Linq;
using DevExpress.XtraScheduler.Localization;
using Xunit;

[Collection("Settings")]
public class CalendarLabelTests
{
    [Fact]
    public void AnswersItsSeventeenIdsAndHandsTheRestToTheBase()
    {
        SchedulerStringLocalizer.InitializeStrings();
        var localizer = new SchedulerStringLocalizer();

        Assert.Equal(StringResources.a(331705407), localizer.GetLocalizedString(SchedulerStringId.WeekView));
        Assert.Equal(StringResources.a(331705179), localizer.GetLocalizedString(SchedulerStringId.Time_Range_WorkHours));
        var ids = Enum.GetValues(typeof(SchedulerStringId)).Cast<SchedulerStringId>().ToArray();
        Assert.Equal(17, ids.Length);
        Assert.All(ids, id => Assert.StartsWith("#", localizer.GetLocalizedString(id)));
        // 1000 is outside the 17 defined values, so this cast makes an id the localizer is
        // expected to hand on to its base.
        var other = (SchedulerStringId)1000;
        Assert.Equal(new SchedulerLocalizer().GetLocalizedString(other), localizer.GetLocalizedString(other));
    }
}
