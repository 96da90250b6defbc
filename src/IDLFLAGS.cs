using System;
using System.CodeDom.Compiler;

namespace Windows.Win32.System.Com;

/// <include file='IDLFLAGS.xml' path='doc/member[@name="IDLFLAGS"]/*' />
[Flags]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.46-beta+dd815b2b9b")]
internal enum IDLFLAGS : ushort
{
    /// <include file='IDLFLAGS.xml' path='doc/member[@name="IDLFLAGS.IDLFLAG_NONE"]/*' />
    IDLFLAG_NONE = 0,
    /// <include file='IDLFLAGS.xml' path='doc/member[@name="IDLFLAGS.IDLFLAG_FIN"]/*' />
    IDLFLAG_FIN = 0x1,
    /// <include file='IDLFLAGS.xml' path='doc/member[@name="IDLFLAGS.IDLFLAG_FOUT"]/*' />
    IDLFLAG_FOUT = 0x2,
    /// <include file='IDLFLAGS.xml' path='doc/member[@name="IDLFLAGS.IDLFLAG_FLCID"]/*' />
    IDLFLAG_FLCID = 0x4,
    /// <include file='IDLFLAGS.xml' path='doc/member[@name="IDLFLAGS.IDLFLAG_FRETVAL"]/*' />
    IDLFLAG_FRETVAL = 0x8,
}
