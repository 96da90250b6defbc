using System.CodeDom.Compiler;
using System.Runtime.InteropServices.ComTypes;
using Windows.Win32.Foundation;

namespace Windows.Win32.System.Com;

#nullable restore
/// <include file='IRunningObjectTable.xml' path='doc/member[@name="IRunningObjectTable"]/*' />
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.46-beta+dd815b2b9b")]
[global::System.Runtime.InteropServices.Guid("00000010-0000-0000-C000-000000000046")]
[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
[global::System.Runtime.InteropServices.ComImport()]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
internal interface IRunningObjectTable
{
    void Register(ROT_FLAGS grfFlags, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object punkObject, IMoniker pmkObjectName, out uint pdwRegister);

    void Revoke(uint dwRegister);

    [global::System.Runtime.InteropServices.PreserveSig()]
    HRESULT IsRunning(IMoniker pmkObjectName);

    void GetObject(IMoniker pmkObjectName, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppunkObject);

    unsafe void NoteChangeTime(uint dwRegister, FILETIME* pfiletime);

    unsafe void GetTimeOfLastChange(IMoniker pmkObjectName, FILETIME* pfiletime);

    void EnumRunning(out IEnumMoniker ppenumMoniker);
}
