using System.CodeDom.Compiler;

namespace Windows.Win32.Security;

[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.46-beta+dd815b2b9b")]
internal struct SECURITY_ATTRIBUTES
{
    internal uint nLength;

    internal unsafe void* lpSecurityDescriptor;

    internal global::Windows.Win32.Foundation.BOOL bInheritHandle;
}
