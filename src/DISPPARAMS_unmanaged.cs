using System.CodeDom.Compiler;
using Windows.Win32.System.Variant;

namespace Windows.Win32.System.Com;

/// <include file='DISPPARAMS.xml' path='doc/member[@name="DISPPARAMS"]/*' />
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.46-beta+dd815b2b9b")]
internal unsafe struct DISPPARAMS_unmanaged
{
    internal VARIANT_unmanaged* rgvarg;

    internal int* rgdispidNamedArgs;

    internal uint cArgs;

    internal uint cNamedArgs;
}
