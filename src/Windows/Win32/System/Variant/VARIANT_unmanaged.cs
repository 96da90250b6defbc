/*
 * Lays out a native VARIANT: vt names the value's type, and the union after the four 2-byte header
 * fields holds the value.
 */
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;
using Windows.Win32.System.Com;

namespace Windows.Win32.System.Variant;

internal struct VARIANT_unmanaged
{
    internal ushort vt;

    internal ushort wReserved1;

    internal ushort wReserved2;

    internal ushort wReserved3;

    internal VARIANT_unmanaged._Anonymous_e__Union_unmanaged Anonymous;

    /// <summary>
    /// The overlapping members make the union as large as its largest one, the 16-byte pointer
    /// pair, so the whole struct is 8 + 16 = 24 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    internal struct _Anonymous_e__Union_unmanaged
    {
        [FieldOffset(0)]
        internal CY cyVal;

        [FieldOffset(0)]
        internal BSTR bstrVal;

        [FieldOffset(0)]
        internal _Anonymous_e__Union_unmanaged._Anonymous_e__Struct Anonymous;

        /// <summary>
        /// Keeps a record's data pointer next to its record-info pointer.
        /// </summary>
        internal unsafe struct _Anonymous_e__Struct
        {
            internal void* pvRecord;

            internal void* pRecInfo;
        }
    }
}
