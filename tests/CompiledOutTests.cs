/*
 * Checks that without SNSGLOBAL_LOG here, every call but U is dropped with its arguments, so only
 * u prints.
 */
using Xunit;

public partial class GdbTests
{
    [Fact]
    public void NoSymbolCompilesOutAllButU()
    {
        var evaluated = false;
        string Arg() { evaluated = true; return "x"; }
        var output = Run(() => { Gdb.L(Arg()); Gdb.W(Arg()); Gdb.W(Arg(), null); Gdb.E(Arg()); Gdb.E(Arg(), null); Gdb.U("u"); });
        Assert.False(evaluated);
        Assert.Equal("u\n", output);
    }
}
