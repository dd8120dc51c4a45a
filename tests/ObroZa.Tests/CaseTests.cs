/*
 * Tests drive UserControl1, the control that plays one question's cases, through Player. Player is
 * a subclass that also serves as its QuesListFather: it supplies the cases, logs the sno of each
 * case as it starts, and records when the question is reported correct. The tests feed it mouse,
 * key, drag, context-menu, dialog and panel input, then compare the logged order of cases. The
 * last test copies the shipped data and runs the real MainForm.
 */
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TestCaseNS;
using Xunit;

namespace ObroZa.Tests
{
    /// <summary>
    /// A UserControl1 playing the cases of one question, as the window hosts it.
    /// </summary>
    class Player : UserControl1, QuesListFather
    {
        /// <summary>
        /// getCasesOfCurrentQuestion returns this very list. A test can therefore change a Case
        /// after building the Player and the control sees the change, as the factory tests rely on.
        /// </summary>
        public List<Case> cases = new List<Case>();
        public List<int> shown = new List<int>();
        public bool correct;

        public Player(params Case[] c)
        {
            cases.AddRange(c);
            // The handler is attached before start(this), so the first case's start is logged too.
            caseStarted += (s, e) => shown.Add(e.currentCase.sno);
            start(this);
        }

        /// <summary>
        /// A move to (x, y) is sent before the click, because hover-driven behaviour such as
        /// showing a context menu inside its rectangle reacts to the move. A clicks value of 2
        /// raises a double click instead of a single one.
        /// </summary>
        public void mouse(MouseButtons b, int x, int y, int clicks = 1)
        {
            MouseEventArgs e = new MouseEventArgs(b, clicks, x, y, 0);
            OnMouseMove(new MouseEventArgs(MouseButtons.None, 0, x, y, 0));
            if (clicks == 2) OnMouseDoubleClick(e);
            else OnMouseClick(e);
        }

        /// <summary>
        /// The enabled tagged entries that open no submenu.
        /// </summary>
        public static IEnumerable<ToolStripMenuItem> leaves(ToolStripItemCollection items)
        {
            // Only enabled menu items are walked. A disabled item is skipped together with its
            // whole submenu, and separators and other non-menu items never count. An item that has
            // a submenu is not yielded itself, but its children are searched in depth-first order.
            foreach (ToolStripMenuItem i in items.OfType<ToolStripMenuItem>().Where(i => i.Enabled))
            {
                if (!i.HasDropDownItems && i.Tag != null) yield return i;
                foreach (ToolStripMenuItem l in leaves(i.DropDownItems)) yield return l;
            }
        }

        /// <summary>
        /// Exposes the base class's pictureBox1 so the drag test can raise events on it and move
        /// it.
        /// </summary>
        public PictureBox dragpicture { get { return pictureBox1; } }

        public List<Case> getCasesOfCurrentQuestion() { return cases; }
        public int getx() { return 0; }
        public int gety() { return 0; }
        public void setCurrentQuestionAnswerCorrect() { correct = true; }

        /// <summary>
        /// Menu numbers start at -1 and the lists start empty, and a test overrides them field by
        /// field. Each rectangle becomes a Forcus from its edges. For example, A (10, 10, 50, 50)
        /// gives x1 = 10, y1 = 10, x2 = 60, y2 = 60.
        /// </summary>
        public static Case step(int sno, string button = null, int KO = 1, params Rectangle[] r)
        {
            return new Case
            {
                sno = sno, button = button, KO = KO, menunum = -1, menu2num = -1,
                forcus = r.Select(x => new Forcus { x1 = x.Left, y1 = x.Top, x2 = x.Right, y2 = x.Bottom }).ToList(),
                target = new List<Target>(), rightmenuKO = new List<int>(), mmitemdict = new Dictionary<int, int>()
            };
        }
    }

    public class CaseTests
    {
        /// <summary>
        /// A covers 10..60 on both axes and B covers 100..150, so (20, 20) lies in A, (120, 120)
        /// lies in B, and (300, 300) lies in neither.
        /// </summary>
        static readonly Rectangle A = new Rectangle(10, 10, 50, 50), B = new Rectangle(100, 100, 50, 50);

        [Fact]
        public void ClickInsideTheKORectangleGoesOnAndElsewhereDoesNot()
        {
            // Step 1 has KO 2 and both rectangles. A left click in A, a click outside both, and a
            // right click in B leave it unpassed. By the time left clicks have landed in B and
            // then A, case 2 has started.
            Player p = new Player(Player.step(1, "left", 2, A, B), Player.step(2, "double", 1, A), Player.step(3, "right", 1, A));
            p.mouse(MouseButtons.Left, 20, 20);
            p.mouse(MouseButtons.Left, 300, 300);
            p.mouse(MouseButtons.Right, 120, 120);
            Assert.Equal(new[] { 1 }, p.shown);
            p.mouse(MouseButtons.Left, 120, 120);
            p.mouse(MouseButtons.Left, 20, 20);
            Assert.Equal(new[] { 1, 2 }, p.shown);
            p.mouse(MouseButtons.Left, 20, 20, 2);
            p.mouse(MouseButtons.Left, 20, 20);
            Assert.Equal(new[] { 1, 2, 3 }, p.shown);
            // The question is reported correct only when the last case is passed, here by its
            // right click in A.
            Assert.False(p.correct);
            p.mouse(MouseButtons.Right, 20, 20);
            Assert.True(p.correct);
        }

        [Fact]
        public void KeyStepGoesOnByItsKeyOnly()
        {
            Case c = Player.step(1);
            // Keys.Right has the value 0x27, so Right passes this step and Left does not. keyDown
            // returns whether the key was handled, and case 2 has no key, so a second Right
            // returns false.
            c.key = "0x27,\"1\"";
            Player p = new Player(c, Player.step(2));
            Assert.False(p.keyDown(Keys.Left));
            Assert.True(p.keyDown(Keys.Right));
            Assert.Equal(new[] { 1, 2 }, p.shown);
            Assert.False(p.keyDown(Keys.Right));

            // With a main menu shown, Alt and its access key opens the menu, not the key step.
            c = Player.step(1);
            // Keys.F has the value 0x46.
            c.key = "0x46,\"1\"";
            c.menudisp = true;
            c.menunum = 2;
            p = new Player(c, Player.step(2));
            Assert.True(p.keyDown(Keys.Alt | Keys.F));
            Assert.Equal(new[] { 1 }, p.shown);
            // F pressed without Alt then matches the key step.
            Assert.True(p.keyDown(Keys.F));
            Assert.Equal(new[] { 1, 2 }, p.shown);
        }

        static void raise(Control c, string handler, int xy)
        {
            // OnMouseDown and OnMouseMove are protected on Control, so reflection calls them on
            // the picture box itself. That runs the handlers UserControl1 attached to it, with the
            // pointer at (xy, xy).
            typeof(Control).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(c, new object[] { new MouseEventArgs(MouseButtons.Left, 0, xy, xy, 0) });
        }

        [Fact]
        public void DragStepGoesOnWhenThePictureLiesInsideTheRectangle()
        {
            Player p = new Player(Player.step(1, "move", 1, new Rectangle(300, 300, 80, 80)), Player.step(2));
            Assert.True(p.dragpicture.Visible);
            // Held at (5, 5), the picture follows each 10 px step of the mouse toward the rectangle.
            raise(p.dragpicture, "OnMouseDown", 5);
            raise(p.dragpicture, "OnMouseMove", 15);
            raise(p.dragpicture, "OnMouseMove", 15);
            Assert.Equal(new Point(131, 195), p.dragpicture.Location);
            // Setting Location alone settles the step, with no mouse up needed. At (290, 320) the
            // picture's left edge is still 10 px left of the rectangle's 300. At (310, 320) it
            // lies inside, so case 2 starts and the picture hides.
            p.dragpicture.Location = new Point(290, 320);
            Assert.Equal(new[] { 1 }, p.shown);
            p.dragpicture.Location = new Point(310, 320);
            Assert.Equal(new[] { 1, 2 }, p.shown);
            Assert.False(p.dragpicture.Visible);
        }

        [Fact]
        public void ContextMenuShowsInItsRectangleAndItsEntryJumpsToTheTargetCase()
        {
            // rightmenuKO holds 2, and the menu appears in B, the second rectangle, but not in A.
            // The target sends menu entry 3 to case 3, so case 2 is skipped.
            Case c = Player.step(1, null, 0, A, B);
            c.rightmenunum = 20;
            c.rightmenuKO.Add(2);
            c.target.Add(new Target { type = "rightmenu", menuitemnum = 3, gotocase = 3 });
            Player p = new Player(c, Player.step(2), Player.step(3));
            p.mouse(MouseButtons.None, 20, 20);
            Assert.Null(p.ContextMenuStrip);
            p.mouse(MouseButtons.None, 120, 120);
            Assert.Equal("右击标记处，选择[搜索]", p.getHelp());
            ToolStripItem entry = p.ContextMenuStrip.Items.Cast<ToolStripItem>().First(i => "3".Equals(i.Tag));
            entry.PerformClick();
            Assert.Equal(new[] { 1, 3 }, p.shown);
        }

        [Fact]
        public void DialogOrPanelResultGoesOnOrStartsTheCaseAgain()
        {
            Player p = new Player(Player.step(1), Player.step(2));
            // A false dialog result starts case 1 again, which logs 1 a second time. A true panel
            // result goes on to case 2.
            p.dialogProcess(false);
            p.paneProcess(true);
            Assert.Equal(new[] { 1, 1, 2 }, p.shown);
        }

        /// <summary>
        /// The program reads its data from the folder it starts from, which under the test host is
        /// not the build's output folder.
        /// </summary>
        public static void shipdata()
        {
            // CodeBase is a URI, and LocalPath turns it into a file path. The trailing slash makes
            // the Substring below strip both the folder and its separator.
            string from = Path.GetDirectoryName(new System.Uri(typeof(CaseTests).Assembly.CodeBase).LocalPath) + "/";
            foreach (string file in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
            {
                string name = file.Substring(from.Length);
                // Only questions.xml and the contents of pictures and dialogue are copied.
                // Existing copies are overwritten and missing subfolders are created first.
                if (name != "questions.xml" && !name.StartsWith("pictures") && !name.StartsWith("dialogue")) continue;
                string to = Path.Combine(Application.StartupPath, name);
                Directory.CreateDirectory(Path.GetDirectoryName(to));
                File.Copy(file, to, true);
            }
        }

        [Fact]
        public void TheWindowPlaysTheShippedQuestionToTheEnd()
        {
            shipdata();
            MainForm f = new MainForm();
            ListBox list = f.Controls.OfType<ListBox>().First();
            // The shipped questions.xml is expected to yield 8 entries in the list.
            Assert.Equal(8, list.Items.Count);
            UserControl1 u = f.Controls.OfType<UserControl1>().First();
            Assert.NotNull(u.BackgroundImage);
            Assert.Equal("单击桌面空白处", u.getHelp());
            // After two init calls the first list entry is expected to start with ✔.
            u.init();
            u.init();
            Assert.StartsWith("✔", (string)list.Items[0]);
        }
    }
}
