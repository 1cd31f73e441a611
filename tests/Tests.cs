/*
 * Tests the bar veto, the console text from AboutBox, and how a caption click is delivered to
 * advised sinks.
 */
using System;
using System.IO;
using Stubs;
using Xunit;
using XtremeShortcutBar;

namespace Tests
{
    public class Tests
    {
        [Fact]
        public void SelectedChangingVetoKeepsSelection()
        {
            var bar = new ShortcutBar();
            var mail = new Item("Mail");
            // Cancels every item except mail, so the first click selects mail and the Tasks click
            // is vetoed.
            bar.SelectedChanging += (ShortcutBarItem item, out bool cancel) => cancel = item != mail;
            bar.Click(mail);
            bar.Click(new Item("Tasks"));
            Assert.Same(mail, bar.Selected);
        }

        [Fact]
        public void AboutBoxWritesAboutLine()
        {
            var output = new StringWriter();
            // Redirects the console into the writer so the test can read what AboutBox prints.
            Console.SetOut(output);
            _DShortcutCaption caption = new ShortcutCaption();
            caption.AboutBox();
            Assert.Contains("shortcut caption control", output.ToString());
        }

        [Fact]
        public void SinkHandsMouseEventsToDelegates()
        {
            var events = "";
            var caption = new ShortcutCaption();
            // This sink has no delegates, so it must be passed over without throwing.
            caption.Advise(new _DShortcutCaptionEvents_SinkHelper());
            caption.Advise(new _DShortcutCaptionEvents_SinkHelper
            {
                m_MouseDownDelegate = (b, s, x, y) => events += $"Down {b} {s} {x} {y};",
                m_MouseUpDelegate = (b, s, x, y) => events += $"Up {b} {s} {x} {y};"
            });
            caption.Click(2, 1, 30, 40);
            // Click calls MouseDown on every sink before any MouseUp, so Down comes first.
            Assert.Equal("Down 2 1 30 40;Up 2 1 30 40;", events);
        }
    }
}
