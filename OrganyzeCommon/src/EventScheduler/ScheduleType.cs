/*
 * Five schedule kinds: one-time, fixed interval, daily, weekly and monthly.
 */
namespace EventScheduler
{
    public enum ScheduleType
    {
        ONETIME, INTERVAL, DAILY, WEEKLY, MONTHLY
    };
}
