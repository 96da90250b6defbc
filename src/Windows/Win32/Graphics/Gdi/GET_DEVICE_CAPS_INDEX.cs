using System.CodeDom.Compiler;

namespace Windows.Win32.Graphics.Gdi;

#nullable restore
/// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX"]/*' />
[GeneratedCode("Microsoft.Windows.CsWin32", "0.3.46-beta+dd815b2b9b")]
internal enum GET_DEVICE_CAPS_INDEX : uint
{
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.DRIVERVERSION"]/*' />
    DRIVERVERSION = 0,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.TECHNOLOGY"]/*' />
    TECHNOLOGY = 2,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.HORZSIZE"]/*' />
    HORZSIZE = 4,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.VERTSIZE"]/*' />
    VERTSIZE = 6,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.HORZRES"]/*' />
    HORZRES = 8,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.VERTRES"]/*' />
    VERTRES = 10,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.BITSPIXEL"]/*' />
    BITSPIXEL = 12,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.PLANES"]/*' />
    PLANES = 14,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.NUMBRUSHES"]/*' />
    NUMBRUSHES = 16,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.NUMPENS"]/*' />
    NUMPENS = 18,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.NUMMARKERS"]/*' />
    NUMMARKERS = 20,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.NUMFONTS"]/*' />
    NUMFONTS = 22,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.NUMCOLORS"]/*' />
    NUMCOLORS = 24,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.PDEVICESIZE"]/*' />
    PDEVICESIZE = 26,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.CURVECAPS"]/*' />
    CURVECAPS = 28,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.LINECAPS"]/*' />
    LINECAPS = 30,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.POLYGONALCAPS"]/*' />
    POLYGONALCAPS = 32,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.TEXTCAPS"]/*' />
    TEXTCAPS = 34,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.CLIPCAPS"]/*' />
    CLIPCAPS = 36,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.RASTERCAPS"]/*' />
    RASTERCAPS = 38,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.ASPECTX"]/*' />
    ASPECTX = 40,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.ASPECTY"]/*' />
    ASPECTY = 42,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.ASPECTXY"]/*' />
    ASPECTXY = 44,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.LOGPIXELSX"]/*' />
    LOGPIXELSX = 88,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.LOGPIXELSY"]/*' />
    LOGPIXELSY = 90,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.SIZEPALETTE"]/*' />
    SIZEPALETTE = 104,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.NUMRESERVED"]/*' />
    NUMRESERVED = 106,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.COLORRES"]/*' />
    COLORRES = 108,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.PHYSICALWIDTH"]/*' />
    PHYSICALWIDTH = 110,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.PHYSICALHEIGHT"]/*' />
    PHYSICALHEIGHT = 111,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.PHYSICALOFFSETX"]/*' />
    PHYSICALOFFSETX = 112,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.PHYSICALOFFSETY"]/*' />
    PHYSICALOFFSETY = 113,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.SCALINGFACTORX"]/*' />
    SCALINGFACTORX = 114,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.SCALINGFACTORY"]/*' />
    SCALINGFACTORY = 115,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.VREFRESH"]/*' />
    VREFRESH = 116,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.DESKTOPVERTRES"]/*' />
    DESKTOPVERTRES = 117,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.DESKTOPHORZRES"]/*' />
    DESKTOPHORZRES = 118,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.BLTALIGNMENT"]/*' />
    BLTALIGNMENT = 119,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.SHADEBLENDCAPS"]/*' />
    SHADEBLENDCAPS = 120,
    /// <include file='GET_DEVICE_CAPS_INDEX.xml' path='doc/member[@name="GET_DEVICE_CAPS_INDEX.COLORMGMTCAPS"]/*' />
    COLORMGMTCAPS = 121,
}
