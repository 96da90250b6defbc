/*
 * Checks that the interop structs have their native sizes and field offsets, that CY splits its
 * 64-bit value into halves, and that the moniker query methods return their raw HRESULT.
 */
using System.Reflection;
using Windows.Win32.Foundation;
using Windows.Win32.Security;
using Windows.Win32.System.Com;
using Windows.Win32.System.Ole;
using Windows.Win32.System.Variant;
using Xunit;

namespace Windows.Win32.Tests;

// Native sizes and offsets on 64-bit Windows, as a caller hands these structs to it.
public unsafe class LayoutTests
{
    [Fact]
    public void TypeDescriptionsAsITypeCompBindReturnsThem()
    {
        FUNCDESC_unmanaged f;
        Assert.Equal(88, sizeof(FUNCDESC_unmanaged));
        // Subtracting the struct's address from the field's address, as byte pointers, gives the
        // field's offset, and & does not need f to be assigned first.
        Assert.Equal(32, (byte*)&f.callconv - (byte*)&f);
        Assert.Equal(36, (byte*)&f.cParams - (byte*)&f);
        Assert.Equal(48, (byte*)&f.elemdescFunc - (byte*)&f);
        Assert.Equal(80, (byte*)&f.wFuncFlags - (byte*)&f);
        Assert.Equal(32, sizeof(ELEMDESC_unmanaged));

        VARDESC_unmanaged v;
        Assert.Equal(64, sizeof(VARDESC_unmanaged));
        // The value 24 follows from memid (4 bytes), 4 bytes of padding, the schema pointer at 8
        // and the 8-byte union at 16.
        Assert.Equal(24, (byte*)&v.elemdescVar - (byte*)&v);
        Assert.Equal(56, (byte*)&v.wVarFlags - (byte*)&v);
        Assert.Equal(60, (byte*)&v.varkind - (byte*)&v);

        Assert.Equal(32, sizeof(PARAMDESCEX_unmanaged));
        Assert.Equal(8, sizeof(BINDPTR_unmanaged));
    }

    [Fact]
    public void DispatchCalls()
    {
        Assert.Equal(24, sizeof(DISPPARAMS_unmanaged));

        VARIANT_unmanaged v;
        Assert.Equal(24, sizeof(VARIANT_unmanaged));
        // The union starts at 8 because vt and the three reserved fields take 2 bytes each.
        Assert.Equal(8, (byte*)&v.Anonymous - (byte*)&v);

        EXCEPINFO_unmanaged e;
        Assert.Equal(64, sizeof(EXCEPINFO_unmanaged));
        Assert.Equal(32, (byte*)&e.dwHelpContext - (byte*)&e);
        Assert.Equal(48, (byte*)&e.pfnDeferredFillIn - (byte*)&e);
        Assert.Equal(56, (byte*)&e.scode - (byte*)&e);
    }

    [Fact]
    public void PlainValues()
    {
        // On little-endian x64 the halves overlay the 64-bit value, so 0x9ABC_DEF0 lands in Lo and
        // 0x1234_5678 in Hi.
        var cy = new CY { int64 = 0x1234_5678_9ABC_DEF0 };
        Assert.Equal(0x9ABC_DEF0u, cy.Anonymous.Lo);
        Assert.Equal(0x1234_5678, cy.Anonymous.Hi);

        Assert.Equal(16, sizeof(BIND_OPTS));
        Assert.Equal(24, sizeof(SECURITY_ATTRIBUTES));
        Assert.Equal(16, sizeof(BLOB));
    }

    // S_FALSE ("not running", "not equal") is a success code, so these answers reach the caller only as the HRESULT.
    [Theory]
    [InlineData(typeof(IRunningObjectTable), nameof(IRunningObjectTable.IsRunning))]
    [InlineData(typeof(IMoniker), nameof(IMoniker.IsRunning))]
    [InlineData(typeof(IMoniker), nameof(IMoniker.IsEqual))]
    public void MonikerQueriesReturnTheirHResult(global::System.Type type, string name)
    {
        // If the method is missing, this is null, and the next line fails with a
        // NullReferenceException.
        MethodInfo method = type.GetMethod(name)!;
        Assert.Equal(typeof(HRESULT), method.ReturnType);
        // PreserveSig stops the runtime from turning the HRESULT into an exception or dropping its
        // success code.
        Assert.True(method.MethodImplementationFlags.HasFlag(MethodImplAttributes.PreserveSig));
    }
}
