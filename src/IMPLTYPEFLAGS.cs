using System;
using System.CodeDom.Compiler;

namespace Windows.Win32.System.Com;

/// <include file='IMPLTYPEFLAGS.xml' path='doc/member[@name="IMPLTYPEFLAGS"]/*' />
[Flags]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.46-beta+dd815b2b9b")]
internal enum IMPLTYPEFLAGS : int
{
    /// <include file='IMPLTYPEFLAGS.xml' path='doc/member[@name="IMPLTYPEFLAGS.IMPLTYPEFLAG_FDEFAULT"]/*' />
    IMPLTYPEFLAG_FDEFAULT = 0x1,
    /// <include file='IMPLTYPEFLAGS.xml' path='doc/member[@name="IMPLTYPEFLAGS.IMPLTYPEFLAG_FSOURCE"]/*' />
    IMPLTYPEFLAG_FSOURCE = 0x2,
    /// <include file='IMPLTYPEFLAGS.xml' path='doc/member[@name="IMPLTYPEFLAGS.IMPLTYPEFLAG_FRESTRICTED"]/*' />
    IMPLTYPEFLAG_FRESTRICTED = 0x4,
    /// <include file='IMPLTYPEFLAGS.xml' path='doc/member[@name="IMPLTYPEFLAGS.IMPLTYPEFLAG_FDEFAULTVTABLE"]/*' />
    IMPLTYPEFLAG_FDEFAULTVTABLE = 0x8,
}
