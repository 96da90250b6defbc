using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using Windows.Win32.Foundation;

namespace Windows.Win32.System.Com;

/// <include file='IMoniker.xml' path='doc/member[@name="IMoniker"]/*' />
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.46-beta+dd815b2b9b")]
[global::System.Runtime.InteropServices.Guid("0000000F-0000-0000-C000-000000000046")]
[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
[global::System.Runtime.InteropServices.ComImport()]
[global::System.Runtime.Versioning.SupportedOSPlatform("windows5.0")]
internal interface IMoniker : IPersistStream
{
    unsafe void GetClassID(global::System.Guid* pClassID);

    [PreserveSig()]
    new HRESULT IsDirty();

    void Load(IStream pStm);

    void Save(IStream pStm, BOOL fClearDirty);

    void GetSizeMax(out ulong pcbSize);

    unsafe void BindToObject(IBindCtx pbc, IMoniker pmkToLeft, global::System.Guid* riidResult, void** ppvResult);

    unsafe void BindToStorage(IBindCtx pbc, IMoniker pmkToLeft, global::System.Guid* riid, void** ppvObj);

    void Reduce(IBindCtx pbc, uint dwReduceHowFar, ref IMoniker ppmkToLeft, out IMoniker ppmkReduced);

    void ComposeWith(IMoniker pmkRight, BOOL fOnlyIfNotGeneric, out IMoniker ppmkComposite);

    void Enum(BOOL fForward, out IEnumMoniker ppenumMoniker);

    [PreserveSig()]
    HRESULT IsEqual(IMoniker pmkOtherMoniker);

    void Hash(out uint pdwHash);

    [PreserveSig()]
    HRESULT IsRunning(IBindCtx pbc, IMoniker pmkToLeft, IMoniker pmkNewlyRunning);

    unsafe void GetTimeOfLastChange(IBindCtx pbc, IMoniker pmkToLeft, FILETIME* pFileTime);

    void Inverse(out IMoniker ppmk);

    void CommonPrefixWith(IMoniker pmkOther, out IMoniker ppmkPrefix);

    void RelativePathTo(IMoniker pmkOther, out IMoniker ppmkRelPath);

    unsafe void GetDisplayName(IBindCtx pbc, IMoniker pmkToLeft, PWSTR* ppszDisplayName);

    void ParseDisplayName(IBindCtx pbc, IMoniker pmkToLeft, PWSTR pszDisplayName, out uint pchEaten, out IMoniker ppmkOut);

    void IsSystemMoniker(out uint pdwMksys);
}
