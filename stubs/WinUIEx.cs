// Compile-time stand-in for WinUIEx's WindowEx, off Windows only: a plain Window that draws nothing here.
using Microsoft.UI.Xaml;

namespace WinUIEx;

public class WindowEx : Window
{
}
