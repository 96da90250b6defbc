/*
 * Pairs a pointer to extended parameter data with the parameter's flags.
 */
using System.Runtime.InteropServices.ComTypes;

namespace Windows.Win32.System.Ole;

internal unsafe struct PARAMDESC_unmanaged
{
    internal PARAMDESCEX_unmanaged* pparamdescex;

    internal PARAMFLAG wParamFlags;
}
