/*
 * Lays out a type-library variable description as native code fills it in, with varkind telling
 * which union member holds the data.
 */
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Windows.Win32.Foundation;
using Windows.Win32.System.Variant;

namespace Windows.Win32.System.Com;

internal struct VARDESC_unmanaged
{
    internal int memid;

    internal PWSTR lpstrSchema;

    internal VARDESC_unmanaged._Anonymous_e__Union_unmanaged Anonymous;

    internal ELEMDESC_unmanaged elemdescVar;

    internal VARFLAGS wVarFlags;

    internal VARKIND varkind;

    /// <summary>
    /// Both members sit at offset 0; by COM convention a constant uses lpvarValue and other kinds
    /// use oInst.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    internal struct _Anonymous_e__Union_unmanaged
    {
        [FieldOffset(0)]
        internal uint oInst;

        [FieldOffset(0)]
        internal unsafe VARIANT_unmanaged* lpvarValue;
    }
}
