/*
 * Gives storage mode flags a uint-backed type with no named members.
 */
namespace Windows.Win32.System.Com;

internal enum STGM : uint
{
}
