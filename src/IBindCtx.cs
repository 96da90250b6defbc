using System.CodeDom.Compiler;
using Windows.Win32.Foundation;

namespace Windows.Win32.System.Com;

#nullable restore
/// <include file='IBindCtx.xml' path='doc/member[@name="IBindCtx"]/*' />
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.46-beta+dd815b2b9b")]
[global::System.Runtime.InteropServices.Guid("0000000E-0000-0000-C000-000000000046")]
[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
[global::System.Runtime.InteropServices.ComImport()]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
internal interface IBindCtx
{
    void RegisterObjectBound([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object punk);

    void RevokeObjectBound([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object punk);

    void ReleaseBoundObjects();

    unsafe void SetBindOptions(BIND_OPTS* pbindopts);

    unsafe void GetBindOptions(BIND_OPTS* pbindopts);

    void GetRunningObjectTable(out IRunningObjectTable pprot);

    void RegisterObjectParam(PWSTR pszKey, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object punk);

    void GetObjectParam(PWSTR pszKey, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] out object ppunk);

    void EnumObjectParam(out IEnumString ppenum);

    void RevokeObjectParam(PWSTR pszKey);
}
