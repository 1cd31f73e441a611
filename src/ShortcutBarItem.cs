using System.Runtime.InteropServices;

namespace XtremeShortcutBar
{
    /// <summary>
    /// An item of the shortcut bar.
    /// </summary>
    [ComImport, Guid("4194C491-3CC4-4674-8026-9969FF66A616"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface ShortcutBarItem
    {
    }
}
