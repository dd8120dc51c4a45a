/*
 * Puts a DIAG.PanelInput text box on the parent control for every "input" target of the current
 * case, and handles what is typed into it. InputStart, a static method, first clears and forgets
 * every existing box, then builds new ones into the shared boxes list; gotFocus focuses only the
 * first. When the typed text equals the target's text, the box removes itself and the parent, cast
 * to IInitProcess, is initialised with the target's gotocase.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using TestCaseNS;


namespace ObroZa
{
    public class InputControl : DIAG.IInputProcess
    {
        DIAG.PanelInput InputBox = null;
        Control father = null;
        TestCaseNS.Target target = null;
        public InputControl(Control father, TestCaseNS.Target target, Rectangle r)
        {
            this.target = target;
            this.father = father;
            // The panel gets this object as its IInputProcess, along with the target's check flag,
            // texts and font.
            InputBox = new DIAG.PanelInput(r, this,target.inputautocheck, target.inittext, target.text, target.fontname, target.fontsize);
            father.Controls.Add(InputBox);
        }

        public static void gotFocus()
        {
            if (boxes.Count > 0)
                if (boxes[0].InputBox != null)
                    boxes[0].InputBox.gotFocus();
        }
        
        public void clear() 
        {
            if (InputBox != null)
            {
                InputBox.Visible = false;
                InputBox.Enabled = false;
                InputBox.Refresh();
                father.Refresh();
                father.Controls.Remove(InputBox);
                InputBox.Dispose();
                // Setting the field to null makes later clear or inputProcess calls do nothing.
                InputBox = null;
                
            }
        }

        public void inputProcess(String s)
        {
            if (s == target.text)
            {
                if (InputBox != null)
                    if (InputBox.Visible)
                    {
                        // The box is cleared before init runs, so the new case starts with this
                        // box gone.
                        clear();
                        ((IInitProcess)father).init(target.gotocase);
                    }
            }
        }
        static List<InputControl> boxes = new List<InputControl>();
        public static void InputStart(object sender, UserControl1.CaseEventArgs e)
        {
            foreach (InputControl d in boxes)
            {
                d.clear();
            }
            boxes.Clear();
            // A null e only clears the old boxes.
            if (e == null) return;

            foreach (Target t in e.currentCase.target)
            {
                if (t.type == "input")
                {
                    Forcus f = e.currentCase.inputforcus;
                    Rectangle r = f.rect;
                    // KO counts from 1, so KO = 2 takes forcus[1]; KO of 0 or less keeps the
                    // inputforcus rectangle.
                    if (t.KO > 0) r = e.currentCase.forcus[t.KO-1].rect;
                    InputControl ic = new InputControl((Control)sender, t, r);
                    boxes.Add(ic);
                }
            }
        }
    }
}
