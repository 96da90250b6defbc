using System.CodeDom.Compiler;
using System.Runtime.InteropServices;

namespace Windows.Win32.System.Com;

#nullable restore
[StructLayout(LayoutKind.Explicit)]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.46-beta+dd815b2b9b")]
internal struct CY
{
    [StructLayout(LayoutKind.Sequential)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.46-beta+dd815b2b9b")]
    internal struct _Anonymous_e__Struct
    {
        internal uint Lo;

        internal int Hi;
    }

    [FieldOffset(0)]
    internal _Anonymous_e__Struct Anonymous;

    [FieldOffset(0)]
    internal long int64;
}
