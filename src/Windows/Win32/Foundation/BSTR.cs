/*
 * Holds the character pointer of a native BSTR string.
 */
namespace Windows.Win32.Foundation;

internal unsafe struct BSTR
{
    internal char* Value;
}
