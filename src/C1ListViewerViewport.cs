/*
 * Holds a list viewer panel's viewport state, meaning its rectangle, start and end positions, and
 * first and last visible item indexes, and offers a change notification event for listeners.
 */
using System.Windows;
using System.ComponentModel;

namespace C1.WPF
{
    internal class C1ListViewerViewport : INotifyPropertyChanged
    {
        private C1ListViewerPanel _panel;

        internal C1ListViewerViewport(C1ListViewerPanel panel)
        {
            this._panel = panel;
        }

        public Rect Dimensions { get; internal set; }

        public int StartPosition  { get; internal set; }

        public int EndPosition { get; internal set; }

        public int FirstVisibleItem { get; internal set; }

        public int LastVisibleItem { get; internal set; }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises PropertyChanged with the given name; when no handler is subscribed, the null
        /// check makes the call do nothing.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
