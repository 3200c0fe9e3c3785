/*
 * Looks up the page type registered for a page key.
 */
namespace ExpenseTracker.Contracts.Services;

public interface IPageService
{
    Type GetPageType(string key);
}
