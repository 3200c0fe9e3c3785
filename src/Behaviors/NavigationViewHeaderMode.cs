/*
 * The header choices a page sets through NavigationViewHeaderBehavior's attached HeaderMode.
 */
namespace ExpenseTracker.Behaviors;

public enum NavigationViewHeaderMode
{
    Always,
    Never,
    Minimal
}
