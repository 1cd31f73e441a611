/*
 * Managed handler signature for mouse-down events: button and shift codes, then x and y in pixels.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeShortcutBar
{
    [ComVisible(false)]
    public delegate void _DShortcutCaptionEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int y);
}
