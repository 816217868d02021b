/*
 * Delegate type for callbacks that receive a schedule name string.
 */
namespace EventScheduler
{
    public delegate void Invoke(string scheduleName);
}
