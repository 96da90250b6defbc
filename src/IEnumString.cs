using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;

namespace Windows.Win32.System.Com;

#nullable restore
/// <include file='IEnumString.xml' path='doc/member[@name="IEnumString"]/*' />
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.46-beta+dd815b2b9b")]
[global::System.Runtime.InteropServices.Guid("00000101-0000-0000-C000-000000000046")]
[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
[global::System.Runtime.InteropServices.ComImport()]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
internal interface IEnumString
{
    [PreserveSig()]
    unsafe HRESULT Next(uint celt, PWSTR* rgelt, [global::System.Runtime.InteropServices.Optional] uint* pceltFetched);

    [PreserveSig()]
    HRESULT Skip(uint celt);

    void Reset();

    void Clone(out IEnumString ppenum);
}
