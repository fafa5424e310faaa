/*
 * Prints every WindowMode and ListSelectionMode member with its integer value, one console line
 * per member.
 */
#:project src
using SharpConsoleUI;
using SharpConsoleUI.Controls;

foreach (var mode in Enum.GetValues<WindowMode>())
    Console.WriteLine($"WindowMode.{mode} = {(int)mode}");
foreach (var mode in Enum.GetValues<ListSelectionMode>())
    Console.WriteLine($"ListSelectionMode.{mode} = {(int)mode}");
