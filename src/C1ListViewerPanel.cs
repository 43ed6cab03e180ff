namespace C1.WPF
{
    /// <summary>
    /// The items panel of a list viewer; it owns the viewport that tells which part of the list it shows.
    /// </summary>
    internal class C1ListViewerPanel
    {
        internal C1ListViewerPanel()
        {
            this.Viewport = new C1ListViewerViewport(this);
        }

        internal C1ListViewerViewport Viewport { get; private set; }
    }
}
