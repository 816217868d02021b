/*
 * Three recurrence choices for a schedule: every day, week or month.
 */
namespace OrganyzeCommon.Classes
{
    public enum ScheduleInterval
    {
        EveryDay, EveryWeek, EveryMonth
    };
}
