/*
 * Uses reflection to call the viewport's non-public RaisePropertyChanged, first with no
 * subscriber, where it passes if nothing is thrown, then with one that records each event. Returns
 * the number of failed checks.
 */
using System;
using System.Reflection;

namespace C1.WPF
{
    internal static class C1ListViewerViewportTests
    {
        private static int Main()
        {
            var viewport = new C1ListViewerPanel().Viewport;
            var raise = typeof(C1ListViewerViewport).GetMethod("RaisePropertyChanged", BindingFlags.Instance | BindingFlags.NonPublic);
            int passed = 0;
            try
            {
                raise.Invoke(viewport, new object[] { "EndPosition" });
                passed++;
            }
            catch (Exception)
            {
            }

            string seen = "";
            viewport.PropertyChanged += (sender, e) => seen += (sender == viewport) + e.PropertyName + ";";
            viewport.EndPosition = 9;
            raise.Invoke(viewport, new object[] { "EndPosition" });
            // Only one event with the viewport as sender matches, so an extra event from the
            // assignment above fails this check.
            if (seen == "TrueEndPosition;")
            {
                passed++;
            }

            Console.WriteLine(passed + " passed, " + (2 - passed) + " failed");
            return 2 - passed;
        }
    }
}
