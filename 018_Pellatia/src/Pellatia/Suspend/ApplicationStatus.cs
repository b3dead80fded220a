/*
 * Lists the application lifecycle states: focus gained or lost, suspend and resume, and background
 * constraint changes.
 */
namespace Pellatia.Suspend;

public enum ApplicationStatus
{
    FocusGained = 0,
    FocusLost = 1,
    Suspended = 2,
    ResumedFromSuspend = 3,
    BackgroundConstrained = 4,
    BackgroundUnconstrained = 5,
}
