using System.CodeDom.Compiler;
using System.Runtime.InteropServices.ComTypes;

namespace Windows.Win32.System.Com;

#nullable restore
/// <include file='FUNCDESC.xml' path='doc/member[@name="FUNCDESC"]/*' />
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.46-beta+dd815b2b9b")]
internal unsafe struct FUNCDESC_unmanaged
{
    /// <include file='FUNCDESC.xml' path='doc/member[@name="FUNCDESC.memid"]/*' />
    internal int memid;

    internal int* lprgscode;

    internal ELEMDESC_unmanaged* lprgelemdescParam;

    /// <include file='FUNCDESC.xml' path='doc/member[@name="FUNCDESC.funckind"]/*' />
    internal FUNCKIND funckind;

    /// <include file='FUNCDESC.xml' path='doc/member[@name="FUNCDESC.invkind"]/*' />
    internal INVOKEKIND invkind;

    /// <include file='FUNCDESC.xml' path='doc/member[@name="FUNCDESC.callconv"]/*' />
    internal CALLCONV callconv;

    /// <include file='FUNCDESC.xml' path='doc/member[@name="FUNCDESC.cParams"]/*' />
    internal short cParams;

    /// <include file='FUNCDESC.xml' path='doc/member[@name="FUNCDESC.cParamsOpt"]/*' />
    internal short cParamsOpt;

    /// <include file='FUNCDESC.xml' path='doc/member[@name="FUNCDESC.oVft"]/*' />
    internal short oVft;

    /// <include file='FUNCDESC.xml' path='doc/member[@name="FUNCDESC.cScodes"]/*' />
    internal short cScodes;

    internal ELEMDESC_unmanaged elemdescFunc;

    /// <include file='FUNCDESC.xml' path='doc/member[@name="FUNCDESC.wFuncFlags"]/*' />
    internal FUNCFLAGS wFuncFlags;
}
