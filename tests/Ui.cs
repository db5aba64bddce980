using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace KotOR.Tests
{
    /* Drives the real Form1 as a user would: controls by their designer names, menus by their texts. */
    static class Ui
    {
        public static Form1 Open()
        {
            var form = new Form1();
            form.Show();
            return form;
        }

        public static T Get<T>(Form form, string name) where T : Control
        {
            // This searches nested controls. Single throws when the name is absent or appears more
            // than once.
            return (T)form.Controls.Find(name, true).Single();
        }

        /* picks the item as a user would, or types the text where no item has it */
        public static void Set(Form form, string name, string text)
        {
            var box = Get<ComboBox>(form, name);
            // Selecting the item raises the selection events. Setting Text then also covers values
            // not in the list, such as "Kyber".
            if (box.Items.IndexOf(text) >= 0)
                box.SelectedIndex = box.Items.IndexOf(text);
            box.Text = text;
        }

        public static string Tip(Form form, string name)
        {
            // toolTip1 is a private field of the form, so it is read through reflection.
            var tips = (ToolTip)typeof(Form1).GetField("toolTip1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            return tips.GetToolTip(Get<Control>(form, name));
        }

        public static void Check(Form form, string name, bool value)
        {
            Get<CheckBox>(form, name).Checked = value;
        }

        public static ToolStripMenuItem Menu(Form form, string menu, string item)
        {
            var top = form.MainMenuStrip.Items.OfType<ToolStripMenuItem>().Single(m => m.Text == menu);
            return top.DropDownItems.OfType<ToolStripMenuItem>().Single(m => m.Text == item);
        }

        /* presses the button and gives what it added to the results */
        public static string Press(Form form)
        {
            var results = Get<RichTextBox>(form, "ResultBox");
            // Only text appended by this press is returned, and earlier results are ignored.
            int before = results.Text.Length;
            Get<Button>(form, "button1").PerformClick();
            return results.Text.Substring(before);
        }

        /* the fields after the hand of the first attack line of that hand: AB, damage, threat, expected */
        public static string[] Attack(string result, string hand)
        {
            // The trailing space skips the "Main Hand:" header, which has a colon instead.
            var line = result.Split('\n').First(l => l.StartsWith(hand + " "));
            return line.Substring(hand.Length).Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
        }

        public static double DamagePerRound(string result)
        {
            // This takes the last total in case the text holds several.
            var line = result.Split('\n').Last(l => l.StartsWith("Damage per round: "));
            return double.Parse(line.Substring("Damage per round: ".Length));
        }

        public static string N(double value)
        {
            // Like double.Parse above, this uses the current culture.
            return value.ToString("0.00");
        }
    }
}
