/*
 * Holds a native 32-bit integer truth value as its own type.
 */
namespace Windows.Win32.Foundation;

internal struct BOOL
{
    internal int Value;
}
