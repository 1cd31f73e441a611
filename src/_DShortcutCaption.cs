/*
 * Imports a dispatch-only COM interface by GUID, exposing a single method that is invoked through
 * IDispatch.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace XtremeShortcutBar
{
    [ComImport, Guid("1890D4AC-F9F8-4F8F-85EF-6D7C6919FC55"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    public interface _DShortcutCaption
    {
        /// <summary>
        /// -552 is the standard OLE AboutBox dispatch identifier.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
    }
}
