/*
 * Pairs a byte count with a default-value VARIANT, giving 4 + 4 padding + 24 = 32 bytes.
 */
using Windows.Win32.System.Variant;

namespace Windows.Win32.System.Ole;

internal struct PARAMDESCEX_unmanaged
{
    internal uint cBytes;

    internal VARIANT_unmanaged varDefaultValue;
}
