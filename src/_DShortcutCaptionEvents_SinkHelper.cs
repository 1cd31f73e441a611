/*
 * Adapts caption mouse events to delegates: the control calls MouseDown or MouseUp on the sink,
 * and the sink invokes the matching field.
 */
using System.Runtime.InteropServices;

namespace XtremeShortcutBar
{
    /// <summary>
    /// Caption event sink: hands each event on to its delegate.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DShortcutCaptionEvents_SinkHelper : _DShortcutCaptionEvents
    {
        public _DShortcutCaptionEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DShortcutCaptionEvents_MouseDownEventHandler m_MouseDownDelegate;

        /// <summary>
        /// A null delegate makes that event do nothing, so a sink may set only one handler.
        /// </summary>
        public void MouseUp(short Button, short Shift, int x, int y) => m_MouseUpDelegate?.Invoke(Button, Shift, x, y);
        public void MouseDown(short Button, short Shift, int x, int y) => m_MouseDownDelegate?.Invoke(Button, Shift, x, y);
    }
}
