using System.CodeDom.Compiler;

namespace Windows.Win32.System.Com;

/// <include file='INVOKEKIND.xml' path='doc/member[@name="INVOKEKIND"]/*' />
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.46-beta+dd815b2b9b")]
internal enum INVOKEKIND : int
{
    /// <include file='INVOKEKIND.xml' path='doc/member[@name="INVOKEKIND.INVOKE_FUNC"]/*' />
    INVOKE_FUNC = 0x1,
    /// <include file='INVOKEKIND.xml' path='doc/member[@name="INVOKEKIND.INVOKE_PROPERTYGET"]/*' />
    INVOKE_PROPERTYGET = 0x2,
    /// <include file='INVOKEKIND.xml' path='doc/member[@name="INVOKEKIND.INVOKE_PROPERTYPUT"]/*' />
    INVOKE_PROPERTYPUT = 0x4,
    /// <include file='INVOKEKIND.xml' path='doc/member[@name="INVOKEKIND.INVOKE_PROPERTYPUTREF"]/*' />
    INVOKE_PROPERTYPUTREF = 0x8,
}
