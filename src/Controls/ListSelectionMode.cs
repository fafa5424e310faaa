namespace SharpConsoleUI.Controls
{
    /// <summary>
    /// Specifies the selection mode for a ListControl.
    /// </summary>
    public enum ListSelectionMode
    {
        /// <summary>
        /// Single selection mode - only one item can be selected at a time (mutually exclusive).
        /// </summary>
        Simple,

        /// <summary>
        /// Complex checkbox selection mode - multiple items can be toggled independently.
        /// </summary>
        Complex
    }
}
