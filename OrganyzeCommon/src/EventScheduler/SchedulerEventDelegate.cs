/*
 * Callback signature passing a scheduler event kind with the schedule's name.
 */
namespace EventScheduler
{
    public delegate void SchedulerEventDelegate(SchedulerEventType type, string scheduleName);
}
