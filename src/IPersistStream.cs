using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Windows.Win32.Foundation;

namespace Windows.Win32.System.Com;

#nullable restore
/// <include file='IPersistStream.xml' path='doc/member[@name="IPersistStream"]/*' />
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.46-beta+dd815b2b9b")]
[global::System.Runtime.InteropServices.Guid("00000109-0000-0000-C000-000000000046")]
[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
[global::System.Runtime.InteropServices.ComImport()]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
internal interface IPersistStream : IPersist
{
    unsafe void GetClassID(global::System.Guid* pClassID);

    [PreserveSig()]
    HRESULT IsDirty();

    void Load(IStream pStm);

    void Save(IStream pStm, BOOL fClearDirty);

    void GetSizeMax(out ulong pcbSize);
}
