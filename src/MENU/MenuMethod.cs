/*
 * Static helpers that route menu clicks to an owner by each item's integer Tag, and that build a
 * readable path to a tagged item. MenuItem_Click parses the Tag and dispatches it, while
 * getmenuitemdesc walks the top-level items with deepFind, which labels each level through
 * bracketLabel.
 */
using System;
using System.Windows.Forms;

namespace MENU
{
    class MenuMethod
    {
        /// <summary>
        /// The type argument picks the interface: "mainmenu" casts father to IMenuProcess and
        /// "rightmenu" casts it to IRightMenuProcess; any other value, a null Tag or a null father
        /// does nothing.
        /// </summary>
        public static void MenuItem_Click(object sender, object father,string type)
        {
            // This is an exact type comparison, so a class derived from ToolStripMenuItem is not
            // dispatched.
            if (sender.GetType() == typeof(System.Windows.Forms.ToolStripMenuItem))
            {
                object tag = ((System.Windows.Forms.ToolStripMenuItem)sender).Tag;
                if (tag!=null && father!=null)
                {
                    // The Tag must hold an integer string, or int.Parse throws.
                    if (type == "mainmenu")
                        ((IMenuProcess)father).menuitempressed(int.Parse(tag.ToString()));
                    else if(type=="rightmenu")
                        ((IRightMenuProcess)father).rightmenuitempressed(int.Parse(tag.ToString()));
                }
            }
        }
        private static  string cutAtSpace(string s)
        {
            s = s.Trim();
            int k = s.IndexOf(' ');
            // With k > 1, a space at index 1 leaves the text whole, so "A B" stays "A B"; after
            // Trim a space can't be at index 0.
            if (k > 1)
                return s.Substring(0, k);
            else
                return s;
        }
        private static string cutAtParen(string s)
        {
            int k = s.IndexOf('(');
            // "Save(S)" gives "Save"; this runs after cutAtSpace, so "Save (S)" was already cut at
            // the space.
            if (k > 1)
                return s.Substring(0, k);
            else
                return s;
        }
        /// <summary>
        /// For example, " Save (S)" trims to "Save (S)", is cut to "Save" and returns "[Save]".
        /// </summary>
        public static string bracketLabel(string s)
        {
            s = cutAtSpace(s);
            s = cutAtParen(s);

            return "["+s+"]";
        }
        /// <summary>
        /// Depth-first search that returns the first match; each enclosing level adds its bracketed
        /// text and 下的 in front, giving e.g. "[File]下的[Save]", and "" means not found.
        /// </summary>
        public static string deepFind(System.Windows.Forms.ToolStripMenuItem node,int num)
        {
            object tag = node.Tag;
            if (tag!=null)
            {
                 if (int.Parse(tag.ToString())==num)
                     return bracketLabel(node.Text);
            }
            foreach(object item in node.DropDownItems)
            {
                if (item.GetType() == typeof(System.Windows.Forms.ToolStripMenuItem))
                {
                    string s = deepFind((System.Windows.Forms.ToolStripMenuItem)item,num);
                    if (s != "")
                        return bracketLabel(node.Text) + "下的" + s;
                }
            }
            return "";
        }
        public static string getmenuitemdesc(System.Windows.Forms.ToolStripItemCollection items,int num)
        {
            for (int i = 0; i < items.Count; i++)
            {
                if (items[i] is System.Windows.Forms.ToolStripMenuItem)
                {
                    string s = deepFind((System.Windows.Forms.ToolStripMenuItem)items[i],num);
                    if (s != "")
                        return s;
                }
            }
            return "";
        }
    }
}
