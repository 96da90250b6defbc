/*
 * Holds a raw UTF-16 character pointer for a native string buffer.
 */
namespace Windows.Win32.Foundation;

internal unsafe struct PWSTR
{
    internal char* Value;
}
