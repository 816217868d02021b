/*
 * Three scheduler event kinds: creation, deletion and invocation of a schedule.
 */
namespace EventScheduler
{
    public enum SchedulerEventType
    {
        CREATED, DELETED, INVOKED
    };
}
