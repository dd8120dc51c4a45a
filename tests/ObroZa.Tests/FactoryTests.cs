/*
 * Sweeps the number ranges that the context-menu, main-menu and panel factories answer, and plays
 * each one through a Player, plus one typed-text target. For each number a Case is built with
 * Player.step and shown, then one entry is clicked. shown must record the jump to the expected
 * case. The counts of served numbers fix how many numbers each factory answers, so adding or
 * removing one changes them.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DIAG;
using TestCaseNS;
using Xunit;

namespace ObroZa.Tests
{
    /// <summary>
    /// Every number that a factory serves, played through a UserControl1.
    /// </summary>
    public class FactoryTests
    {
        /// <summary>
        /// R covers 100..400 on both axes, so the point (200, 200) falls inside it.
        /// </summary>
        static readonly Rectangle R = new Rectangle(100, 100, 300, 300);

        [Fact]
        public void EveryContextMenuNumberShowsItsMenuAndAnEntryGoesToItsTarget()
        {
            int served = 0;
            for (int n = 0; n < 200; n++)
            {
                // A bare Player serves only to probe whether number n has a menu. A null result
                // skips the number.
                if (MB_rightmenu.RightMenuAid.createRightMenu(n, new Player(), null) == null) continue;
                served++;
                Case c = Player.step(1, null, 0, R);
                c.rightmenunum = n;
                c.rightmenuKO.Add(1);
                Player p = new Player(c, Player.step(2), Player.step(3));
                p.mouse(MouseButtons.None, 200, 200);
                // The first enabled tagged leaf is picked. The target is added afterwards, which
                // works because the Player returns the same Case object.
                ToolStripItem entry = Player.leaves(p.ContextMenuStrip.Items).First();
                c.target.Add(new Target { type = "rightmenu", menuitemnum = int.Parse(entry.Tag.ToString()), gotocase = 3 });
                entry.PerformClick();
                Assert.True(p.shown.SequenceEqual(new[] { 1, 3 }), "context menu " + n);
            }
            Assert.Equal(115, served);
        }

        [Fact]
        public void EveryMainMenuNumberShowsItsStripAndAMappedItemGoesToItsCase()
        {
            int served = 0;
            for (int n = 0; n < 100; n++)
            {
                Case c = Player.step(1);
                c.menunum = n;
                c.menudisp = true;
                c.menux = 512;
                c.menuy = 384;
                Player p = new Player(c, Player.step(2), Player.step(3));
                MenuStrip strip = p.Controls.OfType<MenuStrip>().SingleOrDefault();
                if (strip == null) continue;
                served++;
                // menux 512 and menuy 384 are both scaled by 25/32, to 400 and 300. The check
                // applies only to a strip that is not docked.
                if (strip.Dock == DockStyle.None) Assert.Equal(new Point(400, 300), strip.Location);
                // An item that nothing handles does not go on, so every tagged item is mapped and
                // clicked until one does. MenuCKCD (6) tags none of its items.
                if (n == 6) continue;
                foreach (ToolStripItem item in Player.leaves(strip.Items)) c.mmitemdict[int.Parse(item.Tag.ToString())] = 3;
                // TakeWhile is lazy, so the count is checked before each click. Clicking stops as
                // soon as one item starts a new case.
                foreach (ToolStripItem item in Player.leaves(strip.Items).TakeWhile(i => p.shown.Count == 1)) item.PerformClick();
                Assert.True(p.shown.SequenceEqual(new[] { 1, 3 }), "main menu " + n);
            }
            Assert.Equal(64, served);
        }

        [Fact]
        public void EveryPanelNumberShowsAtItsRectangleAndReportsTheEntry()
        {
            foreach (int n in new[] { 10603, 10604, 10606, 10608, 10609, 10610, 10611, 10612 })
            {
                Case c = Player.step(1, null, 0, R);
                c.panesno = n;
                c.paneKO = 1;
                Player p = new Player(c, Player.step(2));
                Control panel = p.Controls.OfType<IPanelDiag>().Cast<Control>().Single();
                Assert.Equal(R, panel.Bounds);
                Button[] entries = panel.Controls.OfType<Button>().ToArray();
                // The second button's Tag becomes the case's right entry. The Player is then
                // rebuilt, so case 1 starts with panexml set.
                c.panexml = (int)entries[1].Tag;
                p = new Player(c, Player.step(2));
                panel = p.Controls.OfType<IPanelDiag>().Cast<Control>().Single();
                Assert.Equal("点击“" + entries[1].Text + "”", p.getHelp());
                ((Button)panel.Controls[entries[0].Name]).PerformClick();
                Assert.True(p.shown.SequenceEqual(new[] { 1, 1 }), "panel " + n);
                ((Button)p.Controls.OfType<IPanelDiag>().Cast<Control>().Single().Controls[entries[1].Name]).PerformClick();
                Assert.True(p.shown.SequenceEqual(new[] { 1, 1, 2 }), "panel " + n);
            }
        }

        [Fact]
        public void TypingTheTargetTextGoesOnAndOtherTextDoesNot()
        {
            Case c = Player.step(1, null, 0, R);
            // With inputautocheck 1 the text is checked as it changes, with no key press needed. A
            // partial "repo" leaves case 1 unpassed, and the exact "report" goes on to case 2.
            c.target.Add(new Target { type = "input", KO = 1, text = "report", gotocase = 2, inputautocheck = 1 });
            Player p = new Player(c, Player.step(2));
            Control input = p.Controls.OfType<PanelInput>().Single();
            Assert.Equal(R, input.Bounds);
            TextBox box = input.Controls.OfType<TextBox>().Single();
            box.Text = "repo";
            Assert.Equal(new[] { 1 }, p.shown);
            box.Text = "report";
            Assert.Equal(new[] { 1, 2 }, p.shown);
        }
    }
}
