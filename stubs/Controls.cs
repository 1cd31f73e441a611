// Plain stand-ins for the ActiveX shortcut bar and caption controls, which can't be had here.
using System;
using XtremeShortcutBar;

namespace Stubs
{
    /// <summary>
    /// An item of the stand-in bar.
    /// </summary>
    public class Item : ShortcutBarItem
    {
        public string Caption;

        public Item(string caption) { Caption = caption; }
    }

    /// <summary>
    /// Stand-in shortcut bar: a click on an item selects it unless a SelectedChanging handler cancels.
    /// </summary>
    public class ShortcutBar
    {
        public event _DShortcutBarEvents_SelectedChangingEventHandler SelectedChanging;

        public Item Selected { get; private set; }

        public void Click(Item item)
        {
            bool cancel = false;
            SelectedChanging?.Invoke(item, out cancel);
            if (!cancel) Selected = item;
        }
    }

    /// <summary>
    /// Stand-in caption control.
    /// </summary>
    public class ShortcutCaption : _DShortcutCaption
    {
        public void AboutBox() => Console.WriteLine("About: shortcut caption control (stand-in)");
    }
}
