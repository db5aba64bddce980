/*
 * Checks the weapon search: a helper turns on optimize mode through the Tools menu and presses the
 * button, and the tests read the configuration and damage it reports. The mode stays on, so a
 * later plain press in the same test searches again.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace KotOR.Tests
{
    public class OptimizeTests
    {
        static string Optimize(Form1 form)
        {
            // The menu click turns optimize mode on, and Press then runs the search and returns
            // its text.
            Ui.Menu(form, "Tools", "Optimize Weapon configuration").PerformClick();
            return Ui.Press(form);
        }

        /* the left and right crystals of each reported weapon */
        static string[] Lenses(string result)
        {
            // Takes each hand's header line with parentheses, splits their contents at " / " into
            // left, base and right, and keeps the first and third.
            return result.Split('\n').Where(l => l.StartsWith("Main Hand:") || l.StartsWith("Off Hand:"))
                .Where(l => l.Contains("("))
                .SelectMany(l => { var c = l.Split('(', ')')[1].Split(new[] { " / " }, System.StringSplitOptions.None); return new[] { c[0], c[2] }; })
                .ToArray();
        }

        [Fact]
        public void Search_finds_a_better_configuration_than_the_defaults()
        {
            using (var form = Ui.Open())
            {
                var result = Optimize(form);
                // The search picks a double-bladed saber with four attack lines in all, raising
                // the default 91.96 damage per round to 101.75.
                Assert.StartsWith("Main Hand: Double Bladed (", result);
                Assert.Equal(4, result.Split('\n').Count(l => l.StartsWith("Main Hand ") || l.StartsWith("Off Hand ")));
                Assert.Equal(101.75, Ui.DamagePerRound(result), 2);
            }
        }

        [Fact]
        public void Lens_crystals_appear_twice_only_where_allowed()
        {
            using (var form = Ui.Open())
            {
                // With every allow item on, one lens crystal may fill both sides; with none on, no
                // lens crystal repeats across the reported weapons.
                Ui.Menu(form, "Extras", "- Select All -").PerformClick();
                var result = Optimize(form);
                Assert.Contains("Main Hand: Double Bladed (Upari / Heart of the Guardian / Upari)", result);

                Ui.Menu(form, "Extras", "- Select None -").PerformClick();
                result = Ui.Press(form);
                Assert.Equal(Lenses(result).Length, Lenses(result).Distinct().Count());
            }
        }

        [Fact]
        public void Group_boxes_are_given_back_as_they_were()
        {
            using (var form = Ui.Open())
            {
                // The double-bladed saber has already disabled groupBox2, and leaving optimize
                // mode afterwards gives it back disabled rather than enabled.
                Ui.Set(form, "MH_Lightsaber_Box", "Double Bladed");
                Optimize(form);
                var states = Enumerable.Range(1, 8).Select(i => Ui.Get<GroupBox>(form, "groupBox" + i).Enabled);
                Assert.Equal(new[] { false, false, true, true, true, true, true, true }, states);
                var status = Ui.Get<StatusStrip>(form, "statusStrip1");
                Assert.False(status.Items["toolStripProgressBar1"].Visible);
                Assert.Equal("Optimization done", status.Items["toolStripStatusLabel1"].Text);

                Ui.Menu(form, "Tools", "Optimize Weapon configuration").PerformClick();
                Assert.True(Ui.Get<GroupBox>(form, "groupBox1").Enabled);
                Assert.False(Ui.Get<GroupBox>(form, "groupBox2").Enabled);
            }
        }

        [Fact]
        public void Menus_button_and_closing_wait_for_the_search()
        {
            using (var form = Ui.Open())
            {
                var button = Ui.Get<Button>(form, "button1");
                bool menu_enabled = true;
                // Queued calls run only when the form processes messages, and the asserts require
                // that this happens while the search holds the menu disabled: the extra click
                // starts no second run, and the close leaves the form undisposed.
                form.BeginInvoke((Action)(() => menu_enabled = form.MainMenuStrip.Enabled));
                form.BeginInvoke((Action)(() => button.PerformClick()));
                form.BeginInvoke((Action)(() => form.Close()));
                var result = Optimize(form);

                Assert.False(menu_enabled);
                Assert.False(form.IsDisposed);
                Assert.Single(result.Split('\n'), l => l.StartsWith("Damage per round: "));
                Assert.True(form.MainMenuStrip.Enabled && button.Enabled);
            }
        }
    }
}
