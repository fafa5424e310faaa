/*
 * Pins names, order and integer values of WindowMode and ListSelectionMode, so renaming,
 * reordering or adding members fails a test.
 */
using System;
using SharpConsoleUI;
using SharpConsoleUI.Controls;
using Xunit;

public class EnumTests
{
    [Fact]
    public void WindowModeIsNormalThenModal()
    {
        Assert.Equal(new[] { "Normal", "Modal" }, Enum.GetNames<WindowMode>());
        // Explicit casts catch renumbering that keeps the order, which the name comparison above
        // would miss.
        Assert.Equal(0, (int)WindowMode.Normal);
        Assert.Equal(1, (int)WindowMode.Modal);
    }

    [Fact]
    public void ListSelectionModeIsSimpleThenComplex()
    {
        Assert.Equal(new[] { "Simple", "Complex" }, Enum.GetNames<ListSelectionMode>());
        Assert.Equal(0, (int)ListSelectionMode.Simple);
        Assert.Equal(1, (int)ListSelectionMode.Complex);
    }
}
