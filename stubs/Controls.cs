// Plain stand-ins for the ActiveX shortcut bar and caption controls.
using System;
using System.Collections.Generic;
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
    /// Stand-in bar: a click selects an item unless a SelectedChanging handler cancels.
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
    /// Stand-in caption control: a click fires MouseDown, then MouseUp, on each advised sink.
    /// </summary>
    public class ShortcutCaption : _DShortcutCaption
    {
        readonly List<_DShortcutCaptionEvents> sinks = new();

        public void AboutBox() => Console.WriteLine("About: shortcut caption control (stand-in)");

        public void Advise(_DShortcutCaptionEvents sink) => sinks.Add(sink);

        public void Click(short Button, short Shift, int x, int y)
        {
            foreach (var sink in sinks) sink.MouseDown(Button, Shift, x, y);
            foreach (var sink in sinks) sink.MouseUp(Button, Shift, x, y);
        }
    }
}
