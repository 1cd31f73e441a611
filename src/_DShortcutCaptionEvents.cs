/*
 * Imports a dispatch event interface for mouse press and release notifications, each carrying
 * button and shift codes and pixel coordinates.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeShortcutBar
{
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("A093652A-CFAE-4354-8551-B8DC4938E543")]
    public interface _DShortcutCaptionEvents
    {
        /// <summary>
        /// DispId -607 is the standard OLE mouse-up identifier; the stdole aliases mark x and y as
        /// pixels.
        /// </summary>
        [DispId(-607), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int y);

        /// <summary>
        /// -605 is the standard OLE mouse-down identifier.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(-605)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS"), In] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS"), In] int y);
    }

}
