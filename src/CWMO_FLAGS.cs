using System;
using System.CodeDom.Compiler;

namespace Windows.Win32.System.Com;

/// <include file='CWMO_FLAGS.xml' path='doc/member[@name="CWMO_FLAGS"]/*' />
[Flags]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.46-beta+dd815b2b9b")]
internal enum CWMO_FLAGS : int
{
    /// <include file='CWMO_FLAGS.xml' path='doc/member[@name="CWMO_FLAGS.CWMO_DEFAULT"]/*' />
    CWMO_DEFAULT = 0,
    /// <include file='CWMO_FLAGS.xml' path='doc/member[@name="CWMO_FLAGS.CWMO_DISPATCH_CALLS"]/*' />
    CWMO_DISPATCH_CALLS = 1,
    /// <include file='CWMO_FLAGS.xml' path='doc/member[@name="CWMO_FLAGS.CWMO_DISPATCH_WINDOW_MESSAGES"]/*' />
    CWMO_DISPATCH_WINDOW_MESSAGES = 0x2,
}
