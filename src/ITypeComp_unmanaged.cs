/*
 * Mirrors a native COM interface object, whose only field points at its method table.
 */
namespace Windows.Win32.System.Com;

internal unsafe struct ITypeComp_unmanaged
{
    internal void** lpVtbl;
}
