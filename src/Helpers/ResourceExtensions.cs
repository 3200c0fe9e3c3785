/*
 * Treats the string itself as a resource key and looks it up through one shared loader.
 */
using Microsoft.Windows.ApplicationModel.Resources;

namespace ExpenseTracker.Helpers;

public static class ResourceExtensions
{
    static readonly ResourceLoader _resourceLoader = new();

    public static string GetLocalized(this string resourceKey) => _resourceLoader.GetString(resourceKey);
}
