/*
 * Reads the shown page's ViewModel property by reflection, giving null when frame, page or
 * property is missing.
 */
using Microsoft.UI.Xaml.Controls;

namespace ExpenseTracker.Helpers;

public static class FrameExtensions
{
    public static object? GetPageViewModel(this Frame frame)
        => frame?.Content?.GetType().GetProperty("ViewModel")?.GetValue(frame.Content, null);
}
