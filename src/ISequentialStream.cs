using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using Windows.Win32.Foundation;

namespace Windows.Win32.System.Com;

#nullable restore
/// <include file='ISequentialStream.xml' path='doc/member[@name="ISequentialStream"]/*' />
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.46-beta+dd815b2b9b")]
[global::System.Runtime.InteropServices.Guid("0C733A30-2A1C-11CE-ADE5-00AA0044773D")]
[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
[global::System.Runtime.InteropServices.ComImport()]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
internal interface ISequentialStream
{
    [PreserveSig()]
    unsafe HRESULT Read(void* pv, uint cb, [global::System.Runtime.InteropServices.Optional] uint* pcbRead);

    [PreserveSig()]
    unsafe HRESULT Write(void* pv, uint cb, [global::System.Runtime.InteropServices.Optional] uint* pcbWritten);
}
