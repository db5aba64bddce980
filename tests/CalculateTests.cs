/*
 * Checks the calculation end to end: each test opens a fresh form, changes controls by name,
 * presses the button and reads only the text that press added. Settings stay in force for later
 * presses in the same test, so each step changes the previous state. Ui.Attack splits a hand's
 * first line into AB, damage, threat and expected value, and Ui.N writes two decimals in the
 * current culture.
 */
using System.Linq;
using Xunit;

namespace KotOR.Tests
{
    public class CalculateTests
    {
        [Fact]
        public void Defaults_give_the_damage_per_round_of_both_hands()
        {
            using (var form = Ui.Open())
            {
                var result = Ui.Press(form);
                Assert.Contains("Main Hand: Normal (Solari / Heart of the Guardian / Upari)", result);
                Assert.Contains("Off Hand:  Short (Sapith / Mantle of the Force / Sigil)", result);
                // The defaults give three main-hand attack lines, and Ui.Attack reads only the
                // first.
                Assert.Equal(3, result.Split('\n').Count(l => l.StartsWith("Main Hand ")));
                Assert.Equal(new[] { "27", Ui.N(23.5), "19-20", Ui.N(24.56) }, Ui.Attack(result, "Main Hand"));
                Assert.Equal(new[] { "24", Ui.N(17.5), "19-20", Ui.N(18.29) }, Ui.Attack(result, "Off Hand"));
                Assert.Equal(91.96, Ui.DamagePerRound(result), 2);
            }
        }

        [Fact]
        public void Dueling_counts_only_with_a_single_one_handed_saber()
        {
            using (var form = Ui.Open())
            {
                // With the off hand emptied, the main-hand AB rises from 27 to 30 and no off-hand
                // line appears.
                Ui.Set(form, "OH_Lightsaber_Box", "None");
                var result = Ui.Press(form);
                Assert.Equal("30", Ui.Attack(result, "Main Hand")[0]);
                Assert.DoesNotContain("Off Hand ", result);

                // A double-bladed saber drops the AB back to 27 and writes an off-hand line of its
                // own, with that type's 20-20 threat.
                Ui.Set(form, "MH_Lightsaber_Box", "Double Bladed");
                result = Ui.Press(form);
                Assert.Equal("27", Ui.Attack(result, "Main Hand")[0]);
                Assert.Equal(new[] { "25", Ui.N(25.5), "20-20" }, Ui.Attack(result, "Off Hand").Take(3));
            }
        }

        [Fact]
        public void Two_weapon_penalty_depends_on_the_feat_and_the_off_hand()
        {
            using (var form = Ui.Open())
            {
                // Without the feat, the default 27 and 24 fall to 21 and 16.
                Ui.Check(form, "Two_Weapon_Fighting_CheckBox", false);
                var result = Ui.Press(form);
                Assert.Equal("21", Ui.Attack(result, "Main Hand")[0]);
                Assert.Equal("16", Ui.Attack(result, "Off Hand")[0]);

                Ui.Check(form, "Two_Weapon_Fighting_CheckBox", true);
                // With the feat, a Normal off hand costs the main hand two points, 27 to 25, but
                // gives the off hand 19.50 damage instead of 17.50.
                Ui.Set(form, "OH_Lightsaber_Box", "Normal");
                result = Ui.Press(form);
                Assert.Equal("25", Ui.Attack(result, "Main Hand")[0]);
                Assert.Equal(new[] { "24", Ui.N(19.5) }, Ui.Attack(result, "Off Hand").Take(2));
            }
        }

        [Fact]
        public void Keen_doubles_the_threat_range_of_its_own_weapon()
        {
            using (var form = Ui.Open())
            {
                // With the base emptied and Nextor on the left, only the main-hand threat widens,
                // a range of two numbers doubled to four: 17-20.
                Ui.Set(form, "MH_Base_Crystal_Box", "None");
                Ui.Set(form, "MH_Left_Crystal_Box", "Nextor");
                var result = Ui.Press(form);
                Assert.Equal("17-20", Ui.Attack(result, "Main Hand")[2]);
                Assert.Equal("19-20", Ui.Attack(result, "Off Hand")[2]);

                // On a double-bladed saber the plain 20-20 range of one number doubles to two, so
                // both of its lines read 19-20.
                Ui.Set(form, "MH_Lightsaber_Box", "Double Bladed");
                result = Ui.Press(form);
                Assert.Equal("19-20", Ui.Attack(result, "Main Hand")[2]);
                Assert.Equal("19-20", Ui.Attack(result, "Off Hand")[2]);
            }
        }

        [Fact]
        public void Toughness_takes_two_from_a_hit_but_not_from_the_critical_bonus()
        {
            using (var form = Ui.Open())
            {
                // Damage per hit falls by two, 23.50 to 21.50, but the expected value falls only
                // by 1.90, to 22.66.
                Ui.Check(form, "Toughness_CheckBox", true);
                var result = Ui.Press(form);
                Assert.Equal(new[] { Ui.N(21.5), "19-20", Ui.N(22.66) }, Ui.Attack(result, "Main Hand").Skip(1));
            }
        }

        [Fact]
        public void Character_sets_attack_bonus_and_damage()
        {
            using (var form = Ui.Open())
            {
                // Against the default 27, Scout gives 25, adding Force Valor with light side
                // mastery gives 29, and dark side mastery alone gives 25 with 28.00 damage.
                Ui.Set(form, "Base_Class_Box", "Scout");
                Assert.Equal("25", Ui.Attack(Ui.Press(form), "Main Hand")[0]);

                Ui.Check(form, "Force_Valor_CheckBox", true);
                Ui.Check(form, "Light_Side_Mastery_Checkbox", true);
                Assert.Equal(new[] { "29", Ui.N(27.5) }, Ui.Attack(Ui.Press(form), "Main Hand").Take(2));

                Ui.Check(form, "Force_Valor_CheckBox", false);
                Ui.Check(form, "Dark_Side_Mastery_Checkbox", true);
                Assert.Equal(new[] { "25", Ui.N(28) }, Ui.Attack(Ui.Press(form), "Main Hand").Take(2));

                // After Sentinel brings the AB to 23, a Jenruax crystal in the off hand still adds
                // one to the main-hand AB.
                Ui.Set(form, "Jedi_Class_Box", "Sentinel");
                Assert.Equal(new[] { "23", Ui.N(23.5) }, Ui.Attack(Ui.Press(form), "Main Hand").Take(2));
                Ui.Set(form, "OH_Left_Crystal_Box", "Jenruax");
                Assert.Equal("24", Ui.Attack(Ui.Press(form), "Main Hand")[0]);
            }
        }

        [Fact]
        public void Unknown_crystal_is_named_and_nothing_is_calculated()
        {
            using (var form = Ui.Open())
            {
                // An unlisted crystal name makes the press write only this error line.
                Ui.Set(form, "MH_Right_Crystal_Box", "Kyber");
                var result = Ui.Press(form);
                Assert.Equal("Unknown crystal in Main Hand Right Crystal: Kyber\n", result);

                Ui.Set(form, "MH_Right_Crystal_Box", "Upari");
                // Once the off hand is None its crystals are ignored, so the same unknown name no
                // longer stops the calculation.
                Ui.Set(form, "OH_Lightsaber_Box", "None");
                Ui.Set(form, "OH_Base_Crystal_Box", "Kyber");
                Assert.Contains("Damage per round: ", Ui.Press(form));
            }
        }
    }
}
