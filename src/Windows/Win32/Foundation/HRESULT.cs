/*
 * Holds a native 32-bit COM status code as its own type.
 */
namespace Windows.Win32.Foundation;

internal struct HRESULT
{
    internal int Value;
}
