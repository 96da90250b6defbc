using System.CodeDom.Compiler;
using Windows.Win32.Foundation;

namespace Windows.Win32.System.Com;

/// <include file='EXCEPINFO.xml' path='doc/member[@name="EXCEPINFO"]/*' />
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.46-beta+dd815b2b9b")]
internal unsafe struct EXCEPINFO_unmanaged
{
    /// <include file='EXCEPINFO.xml' path='doc/member[@name="EXCEPINFO.wCode"]/*' />
    internal ushort wCode;

    /// <include file='EXCEPINFO.xml' path='doc/member[@name="EXCEPINFO.wReserved"]/*' />
    internal ushort wReserved;

    internal BSTR bstrSource;

    internal BSTR bstrDescription;

    internal BSTR bstrHelpFile;

    /// <include file='EXCEPINFO.xml' path='doc/member[@name="EXCEPINFO.dwHelpContext"]/*' />
    internal uint dwHelpContext;

    internal void* pvReserved;

    internal delegate* unmanaged[Stdcall]<EXCEPINFO_unmanaged*, HRESULT> pfnDeferredFillIn;

    /// <include file='EXCEPINFO.xml' path='doc/member[@name="EXCEPINFO.scode"]/*' />
    internal int scode;
}
