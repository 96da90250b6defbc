using System.CodeDom.Compiler;

namespace Windows.Win32.System.Com;

/// <include file='BIND_OPTS.xml' path='doc/member[@name="BIND_OPTS"]/*' />
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.46-beta+dd815b2b9b")]
internal struct BIND_OPTS
{
    /// <include file='BIND_OPTS.xml' path='doc/member[@name="BIND_OPTS.cbStruct"]/*' />
    internal uint cbStruct;

    /// <include file='BIND_OPTS.xml' path='doc/member[@name="BIND_OPTS.grfFlags"]/*' />
    internal uint grfFlags;

    /// <include file='BIND_OPTS.xml' path='doc/member[@name="BIND_OPTS.grfMode"]/*' />
    internal uint grfMode;

    /// <include file='BIND_OPTS.xml' path='doc/member[@name="BIND_OPTS.dwTickCountDeadline"]/*' />
    internal uint dwTickCountDeadline;
}
