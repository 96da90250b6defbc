using System;
using System.CodeDom.Compiler;

namespace Windows.Win32.System.Com;

/// <include file='DISPATCH_FLAGS.xml' path='doc/member[@name="DISPATCH_FLAGS"]/*' />
[Flags]
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.46-beta+dd815b2b9b")]
internal enum DISPATCH_FLAGS : ushort
{
    /// <include file='DISPATCH_FLAGS.xml' path='doc/member[@name="DISPATCH_FLAGS.DISPATCH_METHOD"]/*' />
    DISPATCH_METHOD = 0x1,
    /// <include file='DISPATCH_FLAGS.xml' path='doc/member[@name="DISPATCH_FLAGS.DISPATCH_PROPERTYGET"]/*' />
    DISPATCH_PROPERTYGET = 0x2,
    /// <include file='DISPATCH_FLAGS.xml' path='doc/member[@name="DISPATCH_FLAGS.DISPATCH_PROPERTYPUT"]/*' />
    DISPATCH_PROPERTYPUT = 0x4,
    /// <include file='DISPATCH_FLAGS.xml' path='doc/member[@name="DISPATCH_FLAGS.DISPATCH_PROPERTYPUTREF"]/*' />
    DISPATCH_PROPERTYPUTREF = 0x8,
}
