/*
 * Binds theme radio buttons both ways: Convert compares the bound theme with the theme named by
 * the parameter, and ConvertBack returns that named theme.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;

namespace ExpenseTracker.Helpers;

/// <summary>
/// Checks a radio button when the bound ElementTheme has the name given as ConverterParameter.
/// </summary>
public class EnumToBooleanConverter : IValueConverter
{
    public object Convert(object value, Type targetType, object parameter, string language)
    {
        if (parameter is string enumString)
        {
            // Enum.Parse throws on a name that is not an ElementTheme member; a valid name such as
            // "Dark" gives true only when value is ElementTheme.Dark.
            return Enum.Parse<ElementTheme>(enumString).Equals(value);
        }
        throw new ArgumentException("The parameter must be an enum name.");
    }

    public object ConvertBack(object value, Type targetType, object parameter, string language)
    {
        if (parameter is string enumString)
        {
            // The incoming value is ignored, so the result is the parameter's theme even when the
            // button is being unchecked.
            return Enum.Parse<ElementTheme>(enumString);
        }
        throw new ArgumentException("The parameter must be an enum name.");
    }
}
