/*
 * Tests for the MENU library's menu strips: reflection finds every concrete main-menu and
 * right-click menu class, and the tests build each one, attach a stub father that records the
 * numbers it receives, click entries and compare those numbers with the entries' tags. Other tests
 * check help captions, top-menu points and Alt access keys. The assembly attribute turns off
 * parallel test runs, so the tests that show forms and menus run one at a time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using MENU;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ObroZa.Tests
{
    public class MenuTests
    {
        /// <summary>
        /// Keeps every number passed to menuitempressed, in call order, so a test can compare it
        /// with the tags it clicked.
        /// </summary>
        class MenuFather : IMenuProcess
        {
            public List<int> pressed = new List<int>();
            public void menuitempressed(int menuno) { pressed.Add(menuno); }
        }

        class RightMenuFather : Control, IRightMenuProcess
        {
            public List<int> pressed = new List<int>();
            public void rightmenuitempressed(int menuno) { pressed.Add(menuno); }
        }

        /// <summary>
        /// Depth-first search through items and their drop-downs that returns the first menu item
        /// whose Tag equals tag, or null. Separators and other non-menu items are skipped. Because
        /// the comparison is tag.Equals(m.Tag), a Tag stored as the int 1 would not match "1".
        /// </summary>
        static ToolStripMenuItem find(ToolStripItemCollection items, string tag)
        {
            foreach (ToolStripItem item in items)
            {
                ToolStripMenuItem m = item as ToolStripMenuItem;
                if (m == null) continue;
                if (tag.Equals(m.Tag)) return m;
                ToolStripMenuItem sub = find(m.DropDownItems, tag);
                if (sub != null) return sub;
            }
            return null;
        }

        /// <summary>
        /// The menu classes that derive from baseType.
        /// </summary>
        static IEnumerable<Type> menuClasses(Type baseType)
        {
            // IsSubclassOf leaves out baseType itself but takes in indirect subclasses.
            return baseType.Assembly.GetTypes().Where(t => !t.IsAbstract && t.IsSubclassOf(baseType));
        }

        [Fact]
        public void EveryMenuClassBuildsItsItems()
        {
            Type[] types = menuClasses(typeof(STDMENU)).Concat(menuClasses(typeof(STDRightMENU))).ToArray();
            // Fails if reflection found too few classes, so the loop cannot pass by checking
            // almost nothing.
            Assert.True(types.Length > 100);
            foreach (Type t in types)
            {
                // Main menus are built with a parameterless constructor that may be non-public;
                // right-click menus are built with a constructor that takes a Container.
                ToolStrip strip = t.IsSubclassOf(typeof(STDMENU))
                    ? (ToolStrip)Activator.CreateInstance(t, true)
                    : (ToolStrip)Activator.CreateInstance(t, new object[] { new Container() });
                Assert.True(strip.Items.Count > 0, t.Name);
            }
        }

        /// <summary>
        /// Among the tagged entries of one submenu that open no submenu, either all report their
        /// own tags when clicked or none does, and no two entries carry the same tag.
        /// </summary>
        static void eachEntryReportsItsTagAsItsSiblingsDo(ToolStrip menu, List<int> pressed)
        {
            // Grouping by OwnerItem makes each group the sibling entries under one parent item.
            foreach (IGrouping<ToolStripItem, ToolStripMenuItem> entries in Player.leaves(menu.Items).ToList().GroupBy(i => i.OwnerItem))
            {
                List<string> silent = entries.Where(item =>
                {
                    // Cleared before each click so that only this click's reports are compared;
                    // int.Parse throws on a non-numeric tag and so fails the test.
                    pressed.Clear();
                    item.PerformClick();
                    return !pressed.SequenceEqual(new[] { int.Parse(item.Tag.ToString()) });
                }).Select(item => item.Text).ToList();
                // A group of five entries where two are silent fails; a group with zero or five
                // silent entries passes.
                Assert.True(silent.Count == 0 || silent.Count == entries.Count(), menu.GetType().Name + ": " + string.Join(", ", silent));
                // Distinct entries: under Mono, RightMenuYunXing's edit entries stay in its top list as well.
                Assert.True(entries.Select(item => item.Tag).Distinct().Count() == entries.Distinct().Count(), menu.GetType().Name + ": " + string.Join(", ", entries.Select(item => item.Text)));
            }
        }

        [Fact]
        public void MainMenuClickReachesFatherWithTag()
        {
            MenuFather father = new MenuFather();
            STDMENU menu = new WORDMENU2();
            ((IMainMenu)menu).setfather(father);
            new UserControl().Controls.Add(menu);

            // Tag 1 is an entry, while 1001 is a top menu, so only one report is expected.
            find(menu.Items, "1").PerformClick();
            find(menu.Items, "1001").PerformClick();

            // Two clicks must yield exactly one recorded number: the 1001 click must report
            // nothing.
            Assert.Equal(new[] { 1 }, father.pressed);

            foreach (Type t in menuClasses(typeof(STDMENU)))
            {
                father = new MenuFather();
                menu = (STDMENU)Activator.CreateInstance(t, true);
                ((IMainMenu)menu).setfather(father);
                new UserControl().Controls.Add(menu);
                eachEntryReportsItsTagAsItsSiblingsDo(menu, father.pressed);
            }
        }

        [Fact]
        public void RightMenuClickReachesFatherWithTag()
        {
            RightMenuFather father = new RightMenuFather();
            STDRightMENU menu = new RightMenuKaiShi(new Container());
            ((IRightMenu)menu).setfather(father);

            // Tag 3 is the entry whose help text is [搜索].
            find(menu.Items, "3").PerformClick();

            Assert.Equal(new[] { 3 }, father.pressed);

            foreach (Type t in menuClasses(typeof(STDRightMENU)))
            {
                father = new RightMenuFather();
                menu = (STDRightMENU)Activator.CreateInstance(t, new object[] { new Container() });
                ((IRightMenu)menu).setfather(father);
                eachEntryReportsItsTagAsItsSiblingsDo(menu, father.pressed);
            }
        }

        [Fact]
        public void HelpNamesTheItemAndPointsAtItsTopMenu()
        {
            IMainMenu menu = new WORDMENU2();
            Assert.Equal("[文件]下的[新建]", menu.getmenuitemdesc(1));
            // WORDMENU2 places its nine top menus in fixed slots: 文件 (1001) first, 编辑 (1002) second.
            Assert.Equal(39, menu.getMenuPoint(1).X);
            Assert.Equal(97, menu.getMenuPoint(27).X);
            Assert.Equal("[搜索]", ((IRightMenu)new RightMenuKaiShi(new Container())).getrightmenuitemdesc(3));
            // An unknown number gives an empty string rather than an exception.
            Assert.Equal("", ((IMainMenu)new WORDMENU2()).getmenuitemdesc(999999));
            // The explorer's 工具栏 and 缩略图 carry their own codes, and 前进 and 文本文档 have their own captions.
            Assert.Equal("[查看]下的[缩略图]", ((IMainMenu)new EXPLOREMENU11()).getmenuitemdesc(304));
            Assert.Equal("[查看]下的[转到]下的[前进]", ((IMainMenu)new EXPLOREMENU11()).getmenuitemdesc(31202));
            Assert.Equal("[文件]下的[新建]下的[文本文档]", ((IMainMenu)new EXPLOREMENUo3()).getmenuitemdesc(10103));
        }

        [Fact]
        public void AltWithAccessKeyOpensThatTopMenu()
        {
            STDMENU menu = new WORDMENU2();
            Form form = new Form();
            form.Controls.Add(menu);
            form.Show();
            try
            {
                ToolStripMenuItem edit = find(menu.Items, "1002");
                ToolStripMenuItem file = find(menu.Items, "1001");

                // E without Alt must leave the 编辑 drop-down closed.
                menu.KeyDownSwitch(new KeyEventArgs(Keys.E));
                Assert.False(edit.DropDown.Visible);

                // With Alt, E opens 编辑 alone; the 文件 drop-down stays closed.
                menu.KeyDownSwitch(new KeyEventArgs(Keys.E | Keys.Alt));
                Assert.True(edit.DropDown.Visible);
                Assert.False(file.DropDown.Visible);
            }
            finally
            {
                // Runs even when an assertion fails, so the shown form is always closed.
                form.Close();
            }
        }
    }
}
