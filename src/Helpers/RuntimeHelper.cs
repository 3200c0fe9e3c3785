/*
 * Reports whether the process has package identity: the call asks only for the name's length, and
 * any return other than the one error code compared against counts as packaged.
 */
using System.Runtime.InteropServices;
using System.Text;

namespace ExpenseTracker.Helpers;

public class RuntimeHelper
{
    // See https://docs.microsoft.com/windows/win32/api/appmodel/nf-appmodel-getcurrentpackagefullname
    [DllImport("kernel32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
    private static extern int GetCurrentPackageFullName(ref int packageFullNameLength, StringBuilder packageFullName);

    public static bool IsMSIX
    {
        get
        {
            int length = 0;
            int result = GetCurrentPackageFullName(ref length, null);
            return result != 15700L;
        }
    }
}
