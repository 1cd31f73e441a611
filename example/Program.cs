/*
 * Drives the bar and caption controls from the console. A SelectedChanging handler vetoes only
 * "Tasks", and an advised sink prints every caption mouse event.
 */
using System;
using Stubs;
using XtremeShortcutBar;

var bar = new ShortcutBar();
// The cast is needed because ShortcutBarItem exposes no Caption.
bar.SelectedChanging += (ShortcutBarItem item, out bool cancel) => cancel = ((Item)item).Caption == "Tasks";
foreach (var name in new[] { "Mail", "Tasks", "Notes" })
{
    bar.Click(new Item(name));
    // The "Tasks" line still reports Mail, and "Notes" then selects normally.
    Console.WriteLine($"Clicked {name}; selected: {bar.Selected.Caption}");
}

var caption = new ShortcutCaption();
_DShortcutCaption about = caption;
about.AboutBox();

caption.Advise(new _DShortcutCaptionEvents_SinkHelper
{
    m_MouseDownDelegate = (b, s, x, y) => Console.WriteLine($"MouseDown {b} {s} {x} {y}"),
    m_MouseUpDelegate = (b, s, x, y) => Console.WriteLine($"MouseUp {b} {s} {x} {y}")
});
caption.Click(1, 0, 10, 20);
caption.Click(2, 1, 30, 40);
