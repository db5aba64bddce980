/*
 * Checks how the form reacts to input: each test opens a fresh form through Ui, changes controls
 * or clicks menu items, and reads back the states, values and tooltips the form sets in response.
 * Most checks are of one control changing others, such as a lightsaber type enabling crystal boxes
 * or one level box limiting the other.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace KotOR.Tests
{
    public class FormTests
    {
        /// <summary>
        /// Collects the Checked state of every Extras item whose text starts with "Allow ", in menu
        /// order, by going from one known item to the drop-down that holds it.
        /// </summary>
        static bool[] Allowed(Form1 form)
        {
            var extras = Ui.Menu(form, "Extras", "Allow Damind x2").GetCurrentParent().Items.OfType<ToolStripMenuItem>();
            return extras.Where(m => m.Text.StartsWith("Allow ")).Select(m => m.Checked).ToArray();
        }

        [Fact]
        public void Optimize_toggle_disables_the_weapons_and_renames_the_button()
        {
            using (var form = Ui.Open())
            {
                // The Tools item toggles optimize mode: the first click disables both weapon group
                // boxes and gives the button the item's text, and the second click undoes both.
                var optimize = Ui.Menu(form, "Tools", "Optimize Weapon configuration");
                optimize.PerformClick();
                Assert.False(Ui.Get<GroupBox>(form, "groupBox1").Enabled);
                Assert.False(Ui.Get<GroupBox>(form, "groupBox2").Enabled);
                Assert.Equal("Optimize Weapon configuration", Ui.Get<Button>(form, "button1").Text);

                optimize.PerformClick();
                Assert.True(Ui.Get<GroupBox>(form, "groupBox1").Enabled);
                Assert.True(Ui.Get<GroupBox>(form, "groupBox2").Enabled);
                Assert.Equal("Calculate", Ui.Get<Button>(form, "button1").Text);
            }
        }

        [Fact]
        public void Extras_set_the_allow_items()
        {
            using (var form = Ui.Open())
            {
                // Fourteen allow items with this default pattern; Invert flips each one, and
                // Default restores the pattern after Select All and Select None.
                var defaults = new[] { true, false, true, true, true, false, true, true, false, false, false, true, false, false };
                Assert.Equal(defaults, Allowed(form));
                Ui.Menu(form, "Extras", "- Invert Selection -").PerformClick();
                Assert.Equal(defaults.Select(d => !d), Allowed(form));
                Ui.Menu(form, "Extras", "- Select All -").PerformClick();
                Assert.All(Allowed(form), Assert.True);
                Ui.Menu(form, "Extras", "- Select None -").PerformClick();
                Assert.All(Allowed(form), Assert.False);
                Ui.Menu(form, "Extras", "- Default -").PerformClick();
                Assert.Equal(defaults, Allowed(form));
            }
        }

        [Fact]
        public void Darth_Malak_sets_the_enemy()
        {
            using (var form = Ui.Open())
            {
                // Droid is checked first so the test shows that this enemy also clears it, besides
                // setting toughness, defense 38 and dark side.
                Ui.Check(form, "Droid_CheckBox", true);
                Ui.Menu(form, "Enemies", "Darth Malak").PerformClick();
                Assert.True(Ui.Get<CheckBox>(form, "Toughness_CheckBox").Checked);
                Assert.Equal(38, Ui.Get<NumericUpDown>(form, "Defense_UpDown").Value);
                Assert.True(Ui.Get<CheckBox>(form, "Dark_Side_CheckBox").Checked);
                Assert.False(Ui.Get<CheckBox>(form, "Droid_CheckBox").Checked);
            }
        }

        [Fact]
        public void Clear_empties_the_results_and_Exit_closes_the_window()
        {
            using (var form = Ui.Open())
            {
                // A press first puts text in the box so Clear has something to remove.
                Ui.Press(form);
                Ui.Menu(form, "Resultbox", "Clear").PerformClick();
                Assert.Equal("", Ui.Get<RichTextBox>(form, "ResultBox").Text);
                Ui.Menu(form, "File", "Exit").PerformClick();
                Assert.True(form.IsDisposed);
            }
        }

        [Fact]
        public void Lightsaber_types_enable_the_off_hand_and_set_the_tooltips()
        {
            using (var form = Ui.Open())
            {
                // A double-bladed saber disables the off-hand group box and a Normal one enables
                // it again, while each lightsaber box's tooltip shows the damage and threat of the
                // chosen type.
                Ui.Set(form, "MH_Lightsaber_Box", "Double Bladed");
                Assert.False(Ui.Get<GroupBox>(form, "groupBox2").Enabled);
                Assert.Equal("Damage 2-20; Threat 20-20", Ui.Tip(form, "MH_Lightsaber_Box"));
                Ui.Set(form, "MH_Lightsaber_Box", "Normal");
                Assert.True(Ui.Get<GroupBox>(form, "groupBox2").Enabled);
                Assert.Equal("Damage 1-16; Threat 19-20", Ui.Tip(form, "MH_Lightsaber_Box"));

                // An empty off hand disables its three crystal boxes, and its tooltip reads "No
                // Weapon".
                Ui.Set(form, "OH_Lightsaber_Box", "None");
                Assert.False(Ui.Get<ComboBox>(form, "OH_Left_Crystal_Box").Enabled);
                Assert.False(Ui.Get<ComboBox>(form, "OH_Base_Crystal_Box").Enabled);
                Assert.False(Ui.Get<ComboBox>(form, "OH_Right_Crystal_Box").Enabled);
                Assert.Equal("No Weapon", Ui.Tip(form, "OH_Lightsaber_Box"));
                Ui.Set(form, "OH_Lightsaber_Box", "Short");
                Assert.True(Ui.Get<ComboBox>(form, "OH_Right_Crystal_Box").Enabled);
                Assert.Equal("Damage 1-12; Threat 19-20", Ui.Tip(form, "OH_Lightsaber_Box"));
            }
        }

        [Fact]
        public void Crystal_tooltips_follow_the_base_crystal()
        {
            using (var form = Ui.Open())
            {
                // The right crystal keeps its default, yet its tooltip follows the base: AB 3 and
                // 1d8 with no base, but AB 2, 1d6 and a BBD line with Mantle of the Force.
                Ui.Set(form, "MH_Base_Crystal_Box", "None");
                Assert.Equal("AB: 3; DB: 1d8 (Energy)", Ui.Tip(form, "MH_Right_Crystal_Box"));
                Ui.Set(form, "MH_Base_Crystal_Box", "Mantle of the Force");
                Assert.Equal("AB: 2; DB: 1d6 (Energy); BBD: +8", Ui.Tip(form, "MH_Right_Crystal_Box"));

                // The off hand works the same way: Heart of the Guardian as base changes Jenruax's
                // BBD from +5 to +7 and drops its Dexterity line.
                Ui.Set(form, "OH_Left_Crystal_Box", "Jenruax");
                Assert.Equal("DB: 2 (Energy); BBD: +5; Dexterity +1", Ui.Tip(form, "OH_Left_Crystal_Box"));
                Ui.Set(form, "OH_Base_Crystal_Box", "Heart of the Guardian");
                Assert.Equal("DB: 2 (Energy); BBD: +7", Ui.Tip(form, "OH_Left_Crystal_Box"));
            }
        }

        [Fact]
        public void Levels_stay_at_twenty_from_either_side()
        {
            using (var form = Ui.Open())
            {
                var base_level = Ui.Get<NumericUpDown>(form, "Base_Level_UpDown");
                var jedi_level = Ui.Get<NumericUpDown>(form, "Jedi_Level_UpDown");
                // The levels are kept at a total of at most twenty. 15 pushes Jedi down to 5 and
                // 16 pushes the base down to 4, but lowering the base to 3 leaves Jedi at 16, a
                // total of 19, since only an excess is taken away.
                base_level.Value = 15;
                Assert.Equal(5, jedi_level.Value);
                jedi_level.Value = 16;
                Assert.Equal(4, base_level.Value);
                base_level.Value = 3;
                Assert.Equal(16, jedi_level.Value);
            }
        }

        [Fact]
        public void Masteries_exclude_each_other_and_Force_Valor_enables_its_amount()
        {
            using (var form = Ui.Open())
            {
                // Checking one mastery unchecks the other, in either order.
                Ui.Check(form, "Light_Side_Mastery_Checkbox", true);
                Ui.Check(form, "Dark_Side_Mastery_Checkbox", true);
                Assert.False(Ui.Get<CheckBox>(form, "Light_Side_Mastery_Checkbox").Checked);
                Ui.Check(form, "Light_Side_Mastery_Checkbox", true);
                Assert.False(Ui.Get<CheckBox>(form, "Dark_Side_Mastery_Checkbox").Checked);

                // Force Valor enables and disables its amount box along with its own check.
                Ui.Check(form, "Force_Valor_CheckBox", true);
                Assert.True(Ui.Get<NumericUpDown>(form, "Force_Valor_UpDown").Enabled);
                Ui.Check(form, "Force_Valor_CheckBox", false);
                Assert.False(Ui.Get<NumericUpDown>(form, "Force_Valor_UpDown").Enabled);
            }
        }
    }
}
