/*
 * Callback signature that receives a ShortcutBarItem; every handler must assign the out bool
 * Cancel.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeShortcutBar
{
    [ComVisible(false)]
    public delegate void _DShortcutBarEvents_SelectedChangingEventHandler([MarshalAs(UnmanagedType.Interface)][In] ShortcutBarItem Item, out bool Cancel);
}
