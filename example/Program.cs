using System;
using Stubs;
using XtremeShortcutBar;

var bar = new ShortcutBar();
bar.SelectedChanging += (ShortcutBarItem item, out bool cancel) => cancel = ((Item)item).Caption == "Tasks";
foreach (var name in new[] { "Mail", "Tasks", "Notes" })
{
    bar.Click(new Item(name));
    Console.WriteLine($"Clicked {name}; selected: {bar.Selected.Caption}");
}

_DShortcutCaption caption = new ShortcutCaption();
caption.AboutBox();
