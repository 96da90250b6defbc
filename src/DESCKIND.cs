using System.CodeDom.Compiler;

namespace Windows.Win32.System.Com;

/// <include file='DESCKIND.xml' path='doc/member[@name="DESCKIND"]/*' />
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.46-beta+dd815b2b9b")]
internal enum DESCKIND : int
{
    /// <include file='DESCKIND.xml' path='doc/member[@name="DESCKIND.DESCKIND_NONE"]/*' />
    DESCKIND_NONE = 0,
    /// <include file='DESCKIND.xml' path='doc/member[@name="DESCKIND.DESCKIND_FUNCDESC"]/*' />
    DESCKIND_FUNCDESC = 1,
    /// <include file='DESCKIND.xml' path='doc/member[@name="DESCKIND.DESCKIND_VARDESC"]/*' />
    DESCKIND_VARDESC = 2,
    /// <include file='DESCKIND.xml' path='doc/member[@name="DESCKIND.DESCKIND_TYPECOMP"]/*' />
    DESCKIND_TYPECOMP = 3,
    /// <include file='DESCKIND.xml' path='doc/member[@name="DESCKIND.DESCKIND_IMPLICITAPPOBJ"]/*' />
    DESCKIND_IMPLICITAPPOBJ = 4,
    /// <include file='DESCKIND.xml' path='doc/member[@name="DESCKIND.DESCKIND_MAX"]/*' />
    DESCKIND_MAX = 5,
}
