using System.CodeDom.Compiler;

namespace Windows.Win32.System.Com;

/// <include file='BLOB.xml' path='doc/member[@name="BLOB"]/*' />
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.46-beta+dd815b2b9b")]
internal unsafe struct BLOB
{
    /// <include file='BLOB.xml' path='doc/member[@name="BLOB.cbSize"]/*' />
    internal uint cbSize;

    /// <include file='BLOB.xml' path='doc/member[@name="BLOB.pBlobData"]/*' />
    internal byte* pBlobData;
}
