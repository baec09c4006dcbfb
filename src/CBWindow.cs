/*
 * Shows a window modally over a parent by disabling the parent's native window during
 * ActivateModal and enabling it again when this window closes.
 */
using Microsoft.UI.Xaml;
using System;
using Vanara.PInvoke;
using WinUIEx;

namespace GallaTor.WinUI
{
    [CLSCompliant(false)]
    public class CBWindow : WindowEx
    {
        CBWindow _parent;

        public CBWindow()
        {
            Closed += HandleClosed;
        }

        public CBWindow Parent => _parent;

        public void ActivateModal(CBWindow parent)
        {
            _parent = parent ?? throw new ArgumentNullException(nameof(parent));
            // The parent is disabled before activation, so it cannot take input while this window
            // is open.
            User32.EnableWindow(_parent.GetWindowHandle(), false);

            this.Activate();
        }

        void HandleClosed(object sender, WindowEventArgs args)
        {
            if (_parent != null)
            {
                User32.EnableWindow(_parent.GetWindowHandle(), true);
                // Clearing the parent means a window never opened with ActivateModal leaves every
                // other window untouched when it closes.
                _parent = null;
            }
        }
    }
}
