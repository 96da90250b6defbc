using System.CodeDom.Compiler;

namespace Windows.Win32.System.Com;

#nullable restore
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.46-beta+dd815b2b9b")]
internal struct IDLDESC
{
    internal nuint dwReserved;

    internal IDLFLAGS wIDLFlags;
}
