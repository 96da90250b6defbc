/*
 * Holds a raw UTF-16 character pointer handed to native code.
 */
namespace Windows.Win32.Foundation;

internal unsafe struct PCWSTR
{
    internal char* Value;
}
