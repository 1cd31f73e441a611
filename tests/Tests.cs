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
            bar.SelectedChanging += (ShortcutBarItem item, out bool cancel) => cancel = item != mail;
            bar.Click(mail);
            bar.Click(new Item("Tasks"));
            Assert.Same(mail, bar.Selected);
        }
    }
}
