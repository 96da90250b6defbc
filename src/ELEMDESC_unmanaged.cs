using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Windows.Win32.System.Ole;

namespace Windows.Win32.System.Com;

/// <include file='ELEMDESC.xml' path='doc/member[@name="ELEMDESC"]/*' />
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.46-beta+dd815b2b9b")]
internal struct ELEMDESC_unmanaged
{
    /// <include file='ELEMDESC.xml' path='doc/member[@name="ELEMDESC.tdesc"]/*' />
    internal TYPEDESC tdesc;

    internal ELEMDESC_unmanaged._Anonymous_e__Union_unmanaged Anonymous;

    [StructLayout(LayoutKind.Explicit)]
    [GeneratedCode("Microsoft.Windows.CsWin32", "0.3.46-beta+dd815b2b9b")]
    internal struct _Anonymous_e__Union_unmanaged
    {
        [FieldOffset(0)]
        internal IDLDESC idldesc;

        [FieldOffset(0)]
        internal PARAMDESC_unmanaged paramdesc;
    }
}
