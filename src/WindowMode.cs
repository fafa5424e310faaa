namespace SharpConsoleUI;

/// <summary>
/// Specifies the operational mode of a window, determining how it interacts with other windows.
/// </summary>
public enum WindowMode
{
    /// <summary>
    /// Normal window mode. Multiple windows can be active simultaneously and users can switch between them freely.
    /// </summary>
    Normal,

    /// <summary>
    /// Modal window mode. When active, no other window can receive input until this window is closed.
    /// Use this for dialogs that require user action before continuing.
    /// </summary>
    Modal,
}
