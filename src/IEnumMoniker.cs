using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;

namespace Windows.Win32.System.Com;

/// <include file='IEnumMoniker.xml' path='doc/member[@name="IEnumMoniker"]/*' />
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.46-beta+dd815b2b9b")]
[global::System.Runtime.InteropServices.Guid("00000102-0000-0000-C000-000000000046")]
[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
[global::System.Runtime.InteropServices.ComImport()]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
internal interface IEnumMoniker
{
    [PreserveSig()]
    unsafe HRESULT Next(uint celt, [global::System.Runtime.InteropServices.Out()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 0)] IMoniker[] rgelt, [global::System.Runtime.InteropServices.Optional] uint* pceltFetched);

    [PreserveSig()]
    HRESULT Skip(uint celt);

    void Reset();

    void Clone(out IEnumMoniker ppenum);
}
