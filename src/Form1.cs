/*
 * Computes the expected lightsaber damage per round for the character and enemy set on the form,
 * and keeps the form's controls consistent while the user edits them. Event handlers update
 * tooltips, enable or disable groups, and keep linked values in step. Calculate turns the crystal
 * names into indices with my_get_crystal_numbers, rejects unknown names, and passes the indices to
 * my_get_dpr. my_get_dpr builds attack bonus and average damage from the crystal table,
 * attributes, levels and feats, then gets the expected damage of each attack from my_get_dpa. In
 * optimize mode the same my_get_dpr runs without output over every allowed saber and crystal
 * combination, and only the best one is printed. The form's controls are the only shared state,
 * and every calculation reads them again.
 */
using System;
using System.Windows.Forms;

namespace KotOR
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Builds the form's controls through the designer half of this partial class. It must run
        /// before any handler below, because every handler reads or writes those controls.
        /// </summary>
        public Form1()
        {
            // Until this call returns, every control field is still null.
            InitializeComponent();
        }

        /// <summary>
        /// Exit menu handler. It closes the form the normal way, so the close request still passes
        /// through Form1_FormClosing.
        /// </summary>
        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing. That handler cancels the close while the optimizer's
            // progress bar is visible.
            Close();
        }

        /// <summary>
        /// Reacts to a change of the main-hand saber type. It switches the off-hand group on or off
        /// and sets the saber's tooltip.
        /// </summary>
        private void MH_Lightsaber_Box_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The comparison is an exact, case-sensitive match on Text. The box has no fixed
            // drop-down style, so a typed value that is not one of the two list items ends up in
            // the last branch.
            if(MH_Lightsaber_Box.Text == "Double Bladed")
            {
                // The off-hand group is disabled because my_get_dpr uses the double bladed saber's
                // second blade as the off-hand attack and copies the main-hand crystals onto it.
                // Off-hand choices would be ignored in this case.
                groupBox2.Enabled = false;
                // Tooltip text only. The damage used in the calculation comes from
                // my_get_saber_values.
                toolTip1.SetToolTip(MH_Lightsaber_Box, "Damage 2-20; Threat 20-20");
            }
            else
            {
                // optimizeToolStripMenuItem_Click uses the same rule when it leaves optimize mode:
                // the off-hand group is enabled only when the main hand is not double bladed.
                groupBox2.Enabled = true;
                // Normal and any other text get different tooltips. The calculation treats any
                // text other than "Double Bladed" and "Normal" as the short saber.
                if (MH_Lightsaber_Box.Text == "Normal")
                    toolTip1.SetToolTip(MH_Lightsaber_Box, "Damage 1-16; Threat 19-20");
                else
                {
                    // Reached for any main-hand text other than the two list items.
                    toolTip1.SetToolTip(MH_Lightsaber_Box, "Damage 1-12; Threat 19-20");
                }

            }
        }

        /// <summary>
        /// Reacts to a change of the off-hand saber type. It toggles the three off-hand crystal
        /// boxes and sets the tooltip.
        /// </summary>
        private void OH_Lightsaber_Box_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With "None" there is no off-hand attack. button1_Click also skips the check of the
            // off-hand crystal names in that case, so the disabled boxes can hold any text.
            if (OH_Lightsaber_Box.Text == "None")
            {
                // Only the crystal boxes are disabled. The saber box itself must stay usable so
                // the user can pick a weapon again.
                OH_Left_Crystal_Box.Enabled = false;
                OH_Base_Crystal_Box.Enabled = false;
                OH_Right_Crystal_Box.Enabled = false;
                // Tooltip text only. No value is read back from it.
                toolTip1.SetToolTip(OH_Lightsaber_Box, "No Weapon");
            }
            else
            {
                // Any text other than "None" re-enables all three boxes, including typed text that
                // is not in the list.
                OH_Left_Crystal_Box.Enabled = true;
                OH_Base_Crystal_Box.Enabled = true;
                OH_Right_Crystal_Box.Enabled = true;
                // "Normal" gets its own tooltip. Every other off-hand text shows the short saber
                // tooltip, which matches how my_get_saber_values treats unknown saber text.
                if (OH_Lightsaber_Box.Text == "Normal")
                    toolTip1.SetToolTip(OH_Lightsaber_Box, "Damage 1-16; Threat 19-20");
                else
                {
                    toolTip1.SetToolTip(OH_Lightsaber_Box, "Damage 1-12; Threat 19-20");
                }
            }
        }

        /// <summary>
        /// Enables the Force Valor amount only while its checkbox is checked. my_get_dpr adds the
        /// amount only when the checkbox is checked, so a disabled amount has no effect on the
        /// result.
        /// </summary>
        private void Force_Valor_CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The designer range limits the amount to 2 to 5.
            if (Force_Valor_CheckBox.Checked == false)
                Force_Valor_UpDown.Enabled = false;
            else
                Force_Valor_UpDown.Enabled = true;
        }

        /* ################################################################ */
        /* Functions for the crystal tool tips                              */
        /* ################################################################ */

        private void my_tooltip_changer_mh_crystals()
        {
            // Rebuilds the tooltips of both main-hand lens boxes from the pair of lens name and
            // base crystal name. Each lens block has three cases: "None", "Heart of the Guardian",
            // and an else that covers "Mantle of the Force" and any other typed base text. A lens
            // name that matches no block leaves the previous tooltip in place. These texts only
            // inform the user; the numbers the calculation uses come from my_get_crystal_values,
            // and the two tables are kept by hand.
            if (MH_Left_Crystal_Box.Text == "Bondar")
            {
                if (MH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box,"On Hit: Stun 25% vs. DC10 for 1 Round");
                }
                else if (MH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "On Hit: Stun 25% vs. DC14 for 2 Rounds");
                }
                else
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "On Hit: Paralyze 25% vs. DC 14 for 2 Rounds");
                }
            }
            // The blocks are separate ifs rather than else-ifs. The names are distinct, so at most
            // one block per box matches.
            if (MH_Left_Crystal_Box.Text == "Damind")
            {
                if (MH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box,"AB: 3");
                }
                else if (MH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "AB: 3; DB: 2 (Energy)");
                }
                else
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "AB: 1; DB: 1 (Energy); Regen Force Points: 2");
                }
            }
            if (MH_Left_Crystal_Box.Text == "Eralam")
            {
                if (MH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "AB: 2; DB: 2 (Energy)");
                }
                else if (MH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "AB: 3; DB: 3 (Energy)");
                }
                else
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "AB: 3; DB: 3 (Energy)");
                }
            }
            if (MH_Left_Crystal_Box.Text == "Firkrann")
            {
                if (MH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "AB: 2; DB: 2d6 (Ion)");
                }
                else if (MH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "AB: 3; DB: 3d6 (Ion)");
                }
                else
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "AB: 3; DB: 3d6 (Ion)");
                }
            }
            if (MH_Left_Crystal_Box.Text == "Jenruax")
            {
                if (MH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "DB: 2 (Energy); BBD: +5");
                }
                else if (MH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "DB: 2 (Energy); BBD: +7");
                }
                else
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "DB: 2 (Energy); BBD: +5; Dexterity +1");
                }
            }
            if (MH_Left_Crystal_Box.Text == "Krayt Dragon Pearl")
            {
                if (MH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "AB: 3; DB: 2 (Energy)");
                }
                else if (MH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "AB: 3; DB: 1d8 (Energy)");
                }
                else
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "AB: 4; BBD: +3");
                }
            }
            if (MH_Left_Crystal_Box.Text == "Luxum")
            {
                if (MH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "AB: 2; DB: 1d6 (Ion)");
                }
                else if (MH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "AB: 3; DB: 2d6 (Ion)");
                }
                else
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "AB: 3; DB: 2d6 (Ion)");
                }
            }
            if (MH_Left_Crystal_Box.Text == "Nextor")
            {
                if (MH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "AB: 1; Keen");
                }
                else if (MH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "AB: 1; DB: 1 (Energy)");
                }
                else
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "AB: 1; DB: 1 (Energy)");
                }
            }
            if (MH_Left_Crystal_Box.Text == "Opila")
            {
                if (MH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "DB: 3 (Energy); Massive Criticals: 2d6");
                }
                else if (MH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "AB: 2; DB: 3 (Energy); Massive Criticals: 2d6");
                }
                else
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "AB: 2; DB: 3 (Energy); Massive Criticals: 2d6");
                }
            }
            if (MH_Left_Crystal_Box.Text == "Phond")
            {
                if (MH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "DB: 1d6 (Physical)");
                }
                else if (MH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "DB: 1d10 (Physical)");
                }
                else
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "DB: 1d10 (Physical)");
                }
            }
            if (MH_Left_Crystal_Box.Text == "Rubat")
            {
                if (MH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "AB: 1; DB: 1 (Energy)");
                }
                else if (MH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "AB: 2; DB: 2 (Energy)");
                }
                else
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "Regen Force Points: 3");
                }
            }
            if (MH_Left_Crystal_Box.Text == "Sapith")
            {
                if (MH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "AB: 2; DB: 3 (Energy)");
                }
                else if (MH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "AB: 3; DB: 4 (Energy)");
                }
                else
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "AB: 3; DB: 4 (Energy)");
                }
            }
            if (MH_Left_Crystal_Box.Text == "Sigil")
            {
                if (MH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "AB: 1; DB: 1d6 (Energy)");
                }
                else if (MH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "AB: 2; DB: 1d8 (Energy)");
                }
                else
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "AB: 2; DB: 1d8 (Energy)");
                }
            }
            // Against dark side enemies the calculation adds the extra damage shown here only when
            // Dark_Side_CheckBox is checked. That lookup happens in my_get_crystal_values, not
            // here.
            if (MH_Left_Crystal_Box.Text == "Solari")
            {
                if (MH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "AB: 3; DB: 3 (Energy), 1d8 (Physical) vs. Dark Side; Light Side Only");
                }
                else if (MH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "AB: 2; DB: 1d10 (Energy); BBD: +4; Light Side Only");
                }
                else
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "AB: 4; DB: 1d8 (Energy), 2d6 (Energy) vs. Dark Side; Light Side Only");
                }
            }
            if (MH_Left_Crystal_Box.Text == "Upari")
            {
                if (MH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "AB: 3; DB: 1d8 (Energy)");
                }
                else if (MH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "AB: 4; DB: 2d6 (Energy)");
                }
                else
                {
                    toolTip1.SetToolTip(MH_Left_Crystal_Box, "AB: 2; DB: 1d6 (Energy); BBD: +8");
                }
            }

            /* ============================================================ */

            if (MH_Right_Crystal_Box.Text == "Bondar")
            {
                // The second half repeats the table for the right lens box. Both lenses share the
                // weapon's one base crystal, so a base crystal change re-texts both lens tooltips
                // in a single call.
                if (MH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "On Hit: Stun 25% vs. DC10 for 1 Round");
                }
                else if (MH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "On Hit: Stun 25% vs. DC14 for 2 Rounds");
                }
                else
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "On Hit: Paralyze 25% vs. DC 14 for 2 Rounds");
                }
            }
            if (MH_Right_Crystal_Box.Text == "Damind")
            {
                if (MH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "AB: 3");
                }
                else if (MH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "AB: 3; DB: (Energy) 2");
                }
                else
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "AB: 1; DB: (Energy) 1; Regen Force Points: 2");
                }
            }
            if (MH_Right_Crystal_Box.Text == "Eralam")
            {
                if (MH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "AB: 2; DB: (Energy) 2");
                }
                else if (MH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "AB: 3; DB: (Energy) 3");
                }
                else
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "AB: 3; DB: (Energy) 3");
                }
            }
            if (MH_Right_Crystal_Box.Text == "Firkrann")
            {
                if (MH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "AB: 2; DB: 2d6 (Ion)");
                }
                else if (MH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "AB: 3; DB: 3d6 (Ion)");
                }
                else
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "AB: 3; DB: 3d6 (Ion)");
                }
            }
            if (MH_Right_Crystal_Box.Text == "Jenruax")
            {
                if (MH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "DB: 2 (Energy); BBD: +5");
                }
                else if (MH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "DB: 2 (Energy); BBD: +7");
                }
                else
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "DB: 2 (Energy); BBD: +5; Dexterity +1");
                }
            }
            if (MH_Right_Crystal_Box.Text == "Krayt Dragon Pearl")
            {
                if (MH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "AB: 3; DB: 2 (Energy)");
                }
                else if (MH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "AB: 3; DB: 1d8 (Energy)");
                }
                else
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "AB: 4; BBD: +3");
                }
            }
            if (MH_Right_Crystal_Box.Text == "Luxum")
            {
                if (MH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "AB: 2; DB: 1d6 (Ion)");
                }
                else if (MH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "AB: 3; DB: 2d6 (Ion)");
                }
                else
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "AB: 3; DB: 2d6 (Ion)");
                }
            }
            if (MH_Right_Crystal_Box.Text == "Nextor")
            {
                if (MH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "AB: 1; Keen");
                }
                else if (MH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "AB: 1; DB: 1 (Energy)");
                }
                else
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "AB: 1; DB: 1 (Energy)");
                }
            }
            if (MH_Right_Crystal_Box.Text == "Opila")
            {
                if (MH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "DB: 3 (Energy); Massive Criticals: 2d6");
                }
                else if (MH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "AB: 2; DB: 3 (Energy); Massive Criticals: 2d6");
                }
                else
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "AB: 2; DB: 3 (Energy); Massive Criticals: 2d6");
                }
            }
            if (MH_Right_Crystal_Box.Text == "Phond")
            {
                if (MH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "DB: 1d6 (Physical)");
                }
                else if (MH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "DB: 1d10 (Physical)");
                }
                else
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "DB: 1d10 (Physical)");
                }
            }
            if (MH_Right_Crystal_Box.Text == "Rubat")
            {
                if (MH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "AB: 1; DB: 1 (Energy)");
                }
                else if (MH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "AB: 2; DB: 2 (Energy)");
                }
                else
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "Regen Force Points: 3");
                }
            }
            if (MH_Right_Crystal_Box.Text == "Sapith")
            {
                if (MH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "AB: 2; DB: 3 (Energy)");
                }
                else if (MH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "AB: 3; DB: 4 (Energy)");
                }
                else
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "AB: 3; DB: 4 (Energy)");
                }
            }
            if (MH_Right_Crystal_Box.Text == "Sigil")
            {
                if (MH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "AB: 1; DB: 1d6 (Energy)");
                }
                else if (MH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "AB: 2; DB: 1d8 (Energy)");
                }
                else
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "AB: 2; DB: 1d8 (Energy)");
                }
            }
            if (MH_Right_Crystal_Box.Text == "Solari")
            {
                if (MH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "AB: 3; DB: 3 (Energy), 1d8 (Physical) vs. Dark Side");
                }
                else if (MH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "AB: 2; DB: 1d10 (Energy); BBD: +4");
                }
                else
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "AB: 4; DB: 1d8 (Energy), 2d6 (Energy) vs. Dark Side");
                }
            }
            if (MH_Right_Crystal_Box.Text == "Upari")
            {
                if (MH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "AB: 3; DB: 1d8 (Energy)");
                }
                else if (MH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "AB: 4; DB: 2d6 (Energy)");
                }
                else
                {
                    toolTip1.SetToolTip(MH_Right_Crystal_Box, "AB: 2; DB: 1d6 (Energy); BBD: +8");
                }
            }
        }

        /// <summary>
        /// Does the same work as my_tooltip_changer_mh_crystals for the three off-hand boxes. It is
        /// called from the three off-hand crystal handlers, and it also updates tooltips of boxes
        /// that are disabled because the off hand is "None".
        /// </summary>
        private void my_tooltip_changer_oh_crystals()
        {
            // The else branch of each block covers "Mantle of the Force" and any unknown base
            // text.
            if (OH_Left_Crystal_Box.Text == "Bondar")
            {
                if (OH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "On Hit: Stun 25% vs. DC10 for 1 Round");
                }
                else if (OH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "On Hit: Stun 25% vs. DC14 for 2 Rounds");
                }
                else
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "On Hit: Paralyze 25% vs. DC 14 for 2 Rounds");
                }
            }
            if (OH_Left_Crystal_Box.Text == "Damind")
            {
                if (OH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "AB: 3");
                }
                else if (OH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "AB: 3; DB: 2 (Energy)");
                }
                else
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "AB: 1; DB: 1 (Energy); Regen Force Points: 2");
                }
            }
            if (OH_Left_Crystal_Box.Text == "Eralam")
            {
                if (OH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "AB: 2; DB: 2 (Energy)");
                }
                else if (OH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "AB: 3; DB: 3 (Energy)");
                }
                else
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "AB: 3; DB: 3 (Energy)");
                }
            }
            if (OH_Left_Crystal_Box.Text == "Firkrann")
            {
                if (OH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "AB: 2; DB: 2d6 (Ion)");
                }
                else if (OH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "AB: 3; DB: 3d6 (Ion)");
                }
                else
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "AB: 3; DB: 3d6 (Ion)");
                }
            }
            if (OH_Left_Crystal_Box.Text == "Jenruax")
            {
                if (OH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "DB: 2 (Energy); BBD: +5");
                }
                else if (OH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "DB: 2 (Energy); BBD: +7");
                }
                else
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "DB: 2 (Energy); BBD: +5; Dexterity +1");
                }
            }
            if (OH_Left_Crystal_Box.Text == "Krayt Dragon Pearl")
            {
                if (OH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "AB: 3; DB: 2 (Energy)");
                }
                else if (OH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "AB: 3; DB: 1d8 (Energy)");
                }
                else
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "AB: 4; BBD: +3");
                }
            }
            if (OH_Left_Crystal_Box.Text == "Luxum")
            {
                if (OH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "AB: 2; DB: 1d6 (Ion)");
                }
                else if (OH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "AB: 3; DB: 2d6 (Ion)");
                }
                else
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "AB: 3; DB: 2d6 (Ion)");
                }
            }
            if (OH_Left_Crystal_Box.Text == "Nextor")
            {
                if (OH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "AB: 1; Keen");
                }
                else if (OH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "AB: 1; DB: 1 (Energy)");
                }
                else
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "AB: 1; DB: 1 (Energy)");
                }
            }
            if (OH_Left_Crystal_Box.Text == "Opila")
            {
                if (OH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "DB: 3 (Energy); Massive Criticals: 2d6");
                }
                else if (OH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "AB: 2; DB: 3 (Energy); Massive Criticals: 2d6");
                }
                else
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "AB: 2; DB: 3 (Energy); Massive Criticals: 2d6");
                }
            }
            if (OH_Left_Crystal_Box.Text == "Phond")
            {
                if (OH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "DB: 1d6 (Physical)");
                }
                else if (OH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "DB: 1d10 (Physical)");
                }
                else
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "DB: 1d10 (Physical)");
                }
            }
            if (OH_Left_Crystal_Box.Text == "Rubat")
            {
                if (OH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "AB: 1; DB: 1 (Energy)");
                }
                else if (OH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "AB: 2; DB: 2 (Energy)");
                }
                else
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "Regen Force Points: 3");
                }
            }
            if (OH_Left_Crystal_Box.Text == "Sapith")
            {
                if (OH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "AB: 2; DB: 3 (Energy)");
                }
                else if (OH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "AB: 3; DB: 4 (Energy)");
                }
                else
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "AB: 3; DB: 4 (Energy)");
                }
            }
            if (OH_Left_Crystal_Box.Text == "Sigil")
            {
                if (OH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "AB: 1; DB: 1d6 (Energy)");
                }
                else if (OH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "AB: 2; DB: 1d8 (Energy)");
                }
                else
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "AB: 2; DB: 1d8 (Energy)");
                }
            }
            if (OH_Left_Crystal_Box.Text == "Solari")
            {
                if (OH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "AB: 3; DB: 3 (Energy), 1d8 (Physical) vs. Dark Side; Light Side Only");
                }
                else if (OH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "AB: 2; DB: 1d10 (Energy); BBD: +4; Light Side Only");
                }
                else
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "AB: 4; DB: 1d8 (Energy), 2d6 (Energy) vs. Dark Side; Light Side Only");
                }
            }
            if (OH_Left_Crystal_Box.Text == "Upari")
            {
                if (OH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "AB: 3; DB: 1d8 (Energy)");
                }
                else if (OH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "AB: 4; DB: 2d6 (Energy)");
                }
                else
                {
                    toolTip1.SetToolTip(OH_Left_Crystal_Box, "AB: 2; DB: 1d6 (Energy); BBD: +8");
                }
            }

            /* ============================================================ */

            if(OH_Right_Crystal_Box.Text == "Bondar")
            {
                // Right lens of the off hand. It reads the same OH_Base_Crystal_Box value as the
                // left lens above.
                if (OH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "On Hit: Stun 25% vs. DC10 for 1 Round");
                }
                else if(OH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "On Hit: Stun 25% vs. DC14 for 2 Rounds");
                }
                else
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "On Hit: Paralyze 25% vs. DC 14 for 2 Rounds");
                }
            }
            if (OH_Right_Crystal_Box.Text == "Damind")
            {
                if (OH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "AB: 3");
                }
                else if (OH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "AB: 3; DB: (Energy) 2");
                }
                else
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "AB: 1; DB: (Energy) 1; Regen Force Points: 2");
                }
            }
            if (OH_Right_Crystal_Box.Text == "Eralam")
            {
                if (OH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "AB: 2; DB: (Energy) 2");
                }
                else if (OH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "AB: 3; DB: (Energy) 3");
                }
                else
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "AB: 3; DB: (Energy) 3");
                }
            }
            if (OH_Right_Crystal_Box.Text == "Firkrann")
            {
                if (OH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "AB: 2; DB: 2d6 (Ion)");
                }
                else if (OH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "AB: 3; DB: 3d6 (Ion)");
                }
                else
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "AB: 3; DB: 3d6 (Ion)");
                }
            }
            if (OH_Right_Crystal_Box.Text == "Jenruax")
            {
                if (OH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "DB: 2 (Energy); BBD: +5");
                }
                else if (OH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "DB: 2 (Energy); BBD: +7");
                }
                else
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "DB: 2 (Energy); BBD: +5; Dexterity +1");
                }
            }
            if (OH_Right_Crystal_Box.Text == "Krayt Dragon Pearl")
            {
                if (OH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "AB: 3; DB: 2 (Energy)");
                }
                else if (OH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "AB: 3; DB: 1d8 (Energy)");
                }
                else
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "AB: 4; BBD: +3");
                }
            }
            if (OH_Right_Crystal_Box.Text == "Luxum")
            {
                if (OH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "AB: 2; DB: 1d6 (Ion)");
                }
                else if (OH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "AB: 3; DB: 2d6 (Ion)");
                }
                else
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "AB: 3; DB: 2d6 (Ion)");
                }
            }
            if (OH_Right_Crystal_Box.Text == "Nextor")
            {
                if (OH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "AB: 1; Keen");
                }
                else if (OH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "AB: 1; DB: 1 (Energy)");
                }
                else
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "AB: 1; DB: 1 (Energy)");
                }
            }
            if (OH_Right_Crystal_Box.Text == "Opila")
            {
                if (OH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "DB: 3 (Energy); Massive Criticals: 2d6");
                }
                else if (OH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "AB: 2; DB: 3 (Energy); Massive Criticals: 2d6");
                }
                else
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "AB: 2; DB: 3 (Energy); Massive Criticals: 2d6");
                }
            }
            if (OH_Right_Crystal_Box.Text == "Phond")
            {
                if (OH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "DB: 1d6 (Physical)");
                }
                else if (OH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "DB: 1d10 (Physical)");
                }
                else
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "DB: 1d10 (Physical)");
                }
            }
            if (OH_Right_Crystal_Box.Text == "Rubat")
            {
                if (OH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "AB: 1; DB: 1 (Energy)");
                }
                else if (OH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "AB: 2; DB: 2 (Energy)");
                }
                else
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "Regen Force Points: 3");
                }
            }
            if (OH_Right_Crystal_Box.Text == "Sapith")
            {
                if (OH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "AB: 2; DB: 3 (Energy)");
                }
                else if (OH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "AB: 3; DB: 4 (Energy)");
                }
                else
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "AB: 3; DB: 4 (Energy)");
                }
            }
            if (OH_Right_Crystal_Box.Text == "Sigil")
            {
                if (OH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "AB: 1; DB: 1d6 (Energy)");
                }
                else if (OH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "AB: 2; DB: 1d8 (Energy)");
                }
                else
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "AB: 2; DB: 1d8 (Energy)");
                }
            }
            if (OH_Right_Crystal_Box.Text == "Solari")
            {
                if (OH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "AB: 3; DB: 3 (Energy), 1d8 (Physical) vs. Dark Side");
                }
                else if (OH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "AB: 2; DB: 1d10 (Energy); BBD: +4");
                }
                else
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "AB: 4; DB: 1d8 (Energy), 2d6 (Energy) vs. Dark Side");
                }
            }
            if (OH_Right_Crystal_Box.Text == "Upari")
            {
                if (OH_Base_Crystal_Box.Text == "None")
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "AB: 3; DB: 1d8 (Energy)");
                }
                else if (OH_Base_Crystal_Box.Text == "Heart of the Guardian")
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "AB: 4; DB: 2d6 (Energy)");
                }
                else
                {
                    toolTip1.SetToolTip(OH_Right_Crystal_Box, "AB: 2; DB: 1d6 (Energy); BBD: +8");
                }
            }
        }

        /// <summary>
        /// The left lens changed. Both main-hand tooltips are rebuilt, because one helper handles
        /// the whole weapon.
        /// </summary>
        private void MH_Left_Crystal_Box_SelectedIndexChanged(object sender, EventArgs e)
        {
            my_tooltip_changer_mh_crystals();
        }

        /// <summary>
        /// The base crystal changed. Both lens tooltips depend on it, so both must be rebuilt. That
        /// is why the base box calls the same helper as the lens boxes.
        /// </summary>
        private void MH_Base_Crystal_Box_SelectedIndexChanged(object sender, EventArgs e)
        {
            my_tooltip_changer_mh_crystals();
        }

        /// <summary>
        /// The right lens changed. The left lens tooltip is rebuilt too, which does no harm because
        /// its inputs did not change.
        /// </summary>
        private void MH_Right_Crystal_Box_SelectedIndexChanged(object sender, EventArgs e)
        {
            my_tooltip_changer_mh_crystals();
        }

        /// <summary>
        /// The off-hand handlers mirror the main-hand ones with the off-hand helper.
        /// </summary>
        private void OH_Left_Crystal_Box_SelectedIndexChanged(object sender, EventArgs e)
        {
            my_tooltip_changer_oh_crystals();
        }

        /// <summary>
        /// A base crystal change re-texts both off-hand lens tooltips.
        /// </summary>
        private void OH_Base_Crystal_Box_SelectedIndexChanged(object sender, EventArgs e)
        {
            my_tooltip_changer_oh_crystals();
        }

        /// <summary>
        /// The right lens changed on the off hand.
        /// </summary>
        private void OH_Right_Crystal_Box_SelectedIndexChanged(object sender, EventArgs e)
        {
            my_tooltip_changer_oh_crystals();
        }

        /// <summary>
        /// Switches the Calculate button between a single calculation and a search. The menu item
        /// has CheckOnClick set, so this handler reads Checked as the mode just chosen.
        /// </summary>
        private void optimizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Entering optimize mode. The optimizer picks sabers and crystals itself, so the
            // weapon groups are locked.
            if(optimizeToolStripMenuItem.Checked == true)
            {
                // The button caption changes so the same button starts the search. button1_Click
                // dispatches on the menu item's Checked state, not on this caption.
                groupBox1.Enabled = false;
                groupBox2.Enabled = false;
                button1.Text = "Optimize Weapon configuration";
            }
            else
            {
                groupBox1.Enabled = true;
                // Leaving optimize mode. The off-hand group comes back only when the main hand is
                // not double bladed, the same rule as MH_Lightsaber_Box_SelectedIndexChanged.
                if (MH_Lightsaber_Box.Text != "Double Bladed")
                {
                    groupBox2.Enabled = true;
                }
                button1.Text = "Calculate";
            }
        }

        /// <summary>
        /// Locks all eight input groups during the search. Application.DoEvents in the search loop
        /// lets the form handle input, and the inputs my_get_dpr reads must not change halfway
        /// through.
        /// </summary>
        private void my_disable_all_groupboxes()
        {
            // Eight groups. my_restore_groupboxes and the array built in
            // my_optimize_weapon_configuration use the same order, groupBox1 to groupBox8.
            groupBox1.Enabled = false;
            groupBox2.Enabled = false;
            groupBox3.Enabled = false;
            groupBox4.Enabled = false;
            groupBox5.Enabled = false;
            groupBox6.Enabled = false;
            groupBox7.Enabled = false;
            groupBox8.Enabled = false;
        }

        /// <summary>
        /// Puts back the enabled states saved before the search. The array must have at least eight
        /// entries in groupBox1 to groupBox8 order; a shorter array throws IndexOutOfRangeException
        /// on the first missing index.
        /// </summary>
        private void my_restore_groupboxes(bool[] groupbox_states)
        {
            // The saved state is restored rather than set to true, because optimize mode itself
            // keeps the two weapon groups disabled.
            groupBox1.Enabled = groupbox_states[0];
            groupBox2.Enabled = groupbox_states[1];
            groupBox3.Enabled = groupbox_states[2];
            groupBox4.Enabled = groupbox_states[3];
            groupBox5.Enabled = groupbox_states[4];
            groupBox6.Enabled = groupbox_states[5];
            groupBox7.Enabled = groupbox_states[6];
            groupBox8.Enabled = groupbox_states[7];
        }

        /// <summary>
        /// Translates the six crystal box texts into indices. Lens names map to 0 to 14 in the same
        /// order as the combo box Items, and base names map to 0 to 2. my_get_dpr relies on that
        /// order when it prints Items[index], and my_get_crystal_values relies on the numbering.
        /// All six outputs are always assigned. A name that matches nothing becomes -1, which
        /// button1_Click reports before any calculation runs.
        /// </summary>
        private void my_get_crystal_numbers(ref int mh_left, ref int mh_base, ref int mh_right, ref int oh_left, ref int oh_base, ref int oh_right)
        {
            /* MH Base CRYSTAL GET NUMBER */
            if (MH_Base_Crystal_Box.Text == "None")
                mh_base = 0;
            else if (MH_Base_Crystal_Box.Text == "Heart of the Guardian")
                mh_base = 1;
            else
            {
                // Any text other than the three list items, including an empty box, gives -1.
                mh_base = (MH_Base_Crystal_Box.Text == "Mantle of the Force" ? 2 : -1);
            }

            /* MH LEFT CRYSTAL GET NUMBER */
            if (MH_Left_Crystal_Box.Text == "Bondar")
                mh_left = 0;
            else if (MH_Left_Crystal_Box.Text == "Damind")
                mh_left = 1;
            else if (MH_Left_Crystal_Box.Text == "Eralam")
                mh_left = 2;
            else if (MH_Left_Crystal_Box.Text == "Firkrann")
                mh_left = 3;
            else if (MH_Left_Crystal_Box.Text == "Jenruax")
                mh_left = 4;
            else if (MH_Left_Crystal_Box.Text == "Krayt Dragon Pearl")
                mh_left = 5;
            else if (MH_Left_Crystal_Box.Text == "Luxum")
                mh_left = 6;
            else if (MH_Left_Crystal_Box.Text == "Nextor")
                mh_left = 7;
            else if (MH_Left_Crystal_Box.Text == "Opila")
                mh_left = 8;
            else if (MH_Left_Crystal_Box.Text == "Phond")
                mh_left = 9;
            else if (MH_Left_Crystal_Box.Text == "Rubat")
                mh_left = 10;
            else if (MH_Left_Crystal_Box.Text == "Sapith")
                mh_left = 11;
            else if (MH_Left_Crystal_Box.Text == "Sigil")
                mh_left = 12;
            else if (MH_Left_Crystal_Box.Text == "Solari")
                mh_left = 13;
            else
            {
                // Upari is the last list item, index 14. Anything unmatched becomes -1.
                mh_left = (MH_Left_Crystal_Box.Text == "Upari" ? 14 : -1);
            }

            /* MH RIGHT CRYSTAL GET NUMBER */
            if (MH_Right_Crystal_Box.Text == "Bondar")
                mh_right = 0;
            else if (MH_Right_Crystal_Box.Text == "Damind")
                mh_right = 1;
            else if (MH_Right_Crystal_Box.Text == "Eralam")
                mh_right = 2;
            else if (MH_Right_Crystal_Box.Text == "Firkrann")
                mh_right = 3;
            else if (MH_Right_Crystal_Box.Text == "Jenruax")
                mh_right = 4;
            else if (MH_Right_Crystal_Box.Text == "Krayt Dragon Pearl")
                mh_right = 5;
            else if (MH_Right_Crystal_Box.Text == "Luxum")
                mh_right = 6;
            else if (MH_Right_Crystal_Box.Text == "Nextor")
                mh_right = 7;
            else if (MH_Right_Crystal_Box.Text == "Opila")
                mh_right = 8;
            else if (MH_Right_Crystal_Box.Text == "Phond")
                mh_right = 9;
            else if (MH_Right_Crystal_Box.Text == "Rubat")
                mh_right = 10;
            else if (MH_Right_Crystal_Box.Text == "Sapith")
                mh_right = 11;
            else if (MH_Right_Crystal_Box.Text == "Sigil")
                mh_right = 12;
            else if (MH_Right_Crystal_Box.Text == "Solari")
                mh_right = 13;
            else
            {
                // Same mapping for the right lens. It has to stay in the same order as the left
                // lens and the Items lists.
                mh_right = (MH_Right_Crystal_Box.Text == "Upari" ? 14 : -1);
            }

            /*=============================*/

            /* OH Base CRYSTAL GET NUMBER */
            if (OH_Base_Crystal_Box.Text == "None")
                oh_base = 0;
            else if (OH_Base_Crystal_Box.Text == "Heart of the Guardian")
                oh_base = 1;
            else
            {
                // The off-hand base crystal gets the same mapping. It is read even when the off
                // hand is "None", but then its -1 is ignored.
                oh_base = (OH_Base_Crystal_Box.Text == "Mantle of the Force" ? 2 : -1);
            }

            /* OH LEFT CRYSTAL GET NUMBER */
            if (OH_Left_Crystal_Box.Text == "Bondar")
                oh_left = 0;
            else if (OH_Left_Crystal_Box.Text == "Damind")
                oh_left = 1;
            else if (OH_Left_Crystal_Box.Text == "Eralam")
                oh_left = 2;
            else if (OH_Left_Crystal_Box.Text == "Firkrann")
                oh_left = 3;
            else if (OH_Left_Crystal_Box.Text == "Jenruax")
                oh_left = 4;
            else if (OH_Left_Crystal_Box.Text == "Krayt Dragon Pearl")
                oh_left = 5;
            else if (OH_Left_Crystal_Box.Text == "Luxum")
                oh_left = 6;
            else if (OH_Left_Crystal_Box.Text == "Nextor")
                oh_left = 7;
            else if (OH_Left_Crystal_Box.Text == "Opila")
                oh_left = 8;
            else if (OH_Left_Crystal_Box.Text == "Phond")
                oh_left = 9;
            else if (OH_Left_Crystal_Box.Text == "Rubat")
                oh_left = 10;
            else if (OH_Left_Crystal_Box.Text == "Sapith")
                oh_left = 11;
            else if (OH_Left_Crystal_Box.Text == "Sigil")
                oh_left = 12;
            else if (OH_Left_Crystal_Box.Text == "Solari")
                oh_left = 13;
            else
            {
                // Off-hand left lens. button1_Click checks its -1 only when the off hand is used.
                oh_left = (OH_Left_Crystal_Box.Text == "Upari" ? 14 : -1);
            }

            /* OH RIGHT CRYSTAL GET NUMBER */         
            if (OH_Right_Crystal_Box.Text == "Bondar")
                oh_right = 0;
            else if (OH_Right_Crystal_Box.Text == "Damind")
                oh_right = 1;
            else if (OH_Right_Crystal_Box.Text == "Eralam")
                oh_right = 2;
            else if (OH_Right_Crystal_Box.Text == "Firkrann")
                oh_right = 3;
            else if (OH_Right_Crystal_Box.Text == "Jenruax")
                oh_right = 4;
            else if (OH_Right_Crystal_Box.Text == "Krayt Dragon Pearl")
                oh_right = 5;
            else if (OH_Right_Crystal_Box.Text == "Luxum")
                oh_right = 6;
            else if (OH_Right_Crystal_Box.Text == "Nextor")
                oh_right = 7;
            else if (OH_Right_Crystal_Box.Text == "Opila")
                oh_right = 8;
            else if (OH_Right_Crystal_Box.Text == "Phond")
                oh_right = 9;
            else if (OH_Right_Crystal_Box.Text == "Rubat")
                oh_right = 10;
            else if (OH_Right_Crystal_Box.Text == "Sapith")
                oh_right = 11;
            else if (OH_Right_Crystal_Box.Text == "Sigil")
                oh_right = 12;
            else if (OH_Right_Crystal_Box.Text == "Solari")
                oh_right = 13;
            else
            {
                // Off-hand right lens, the same rule as above.
                oh_right = (OH_Right_Crystal_Box.Text == "Upari" ? 14 : -1);
            }
        }
        /// <summary>
        /// Crystal table used by the calculation. It takes a lens index (0 to 14) and a base index
        /// (0 to 2). It writes the attack bonus, the lowest and highest flat bonus damage, extra
        /// damage on a confirmed critical hit, and the keen flag. The return value is a dexterity
        /// bonus: 1 only for Jenruax under Mantle of the Force, otherwise 0. A base or lens index
        /// that matches no case leaves every ref argument untouched, so callers must zero them
        /// first, as my_get_lens_values does. The Droid and Dark Side checkboxes are read here, so
        /// results depend on the enemy settings.
        /// </summary>
        private int my_get_crystal_values(int crystal, int base_crystal, ref int ab_change, ref double dam_min_change, ref double dam_max_change, ref double dam_crit, ref bool keen)
        {
            /* None */
            if (base_crystal == 0)
            {
                // Index 0, Bondar, adds no numbers under any base crystal. Its effect in the
                // tooltips is not modelled.
                if (crystal == 0)
                {
                    ab_change = 0;
                    dam_min_change = 0;
                    dam_max_change = 0;
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 1)
                {
                    // Damind under no base crystal raises the attack bonus only.
                    ab_change = 3;
                    dam_min_change = 0;
                    dam_max_change = 0;
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 2)
                {
                    ab_change = 2;
                    dam_min_change = 2;
                    dam_max_change = 2;
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 3)
                {
                    ab_change = 2;
                    // Firkrann's damage counts only when the enemy is a droid. Otherwise only the
                    // attack bonus remains. For a droid, my_get_lens_values averages the range 2
                    // to 12 to 7.
                    dam_min_change = (Droid_CheckBox.Checked ? 2 : 0);
                    dam_max_change = (Droid_CheckBox.Checked ? 12 : 0);
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 4)
                {
                    ab_change = 0;
                    dam_min_change = 2;
                    dam_max_change = 2;
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 5)
                {
                    ab_change = 3;
                    dam_min_change = 2;
                    dam_max_change = 2;
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 6)
                {
                    ab_change = 2;
                    // Luxum follows the droid rule as well. The range 1 to 6 averages to 3.5
                    // against droids and to 0 otherwise.
                    dam_min_change = (Droid_CheckBox.Checked ? 1 : 0);
                    dam_max_change = (Droid_CheckBox.Checked ? 6 : 0);
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 7)
                {
                    ab_change = 1;
                    dam_min_change = 0;
                    dam_max_change = 0;
                    dam_crit = 0;
                    // Nextor gives keen instead of damage. my_get_saber_values then doubles the
                    // width of the threat range, for example 19 becomes 17.
                    keen = true;
                }
                else if (crystal == 8)
                {
                    ab_change = 0;
                    dam_min_change = 3;
                    dam_max_change = 3;
                    // dam_crit goes into critbonus. my_get_dpa adds it only to confirmed critical
                    // hits, not to ordinary hits.
                    dam_crit = 7;
                    keen = false;
                }
                else if (crystal == 9)
                {
                    ab_change = 0;
                    dam_min_change = 1;
                    // Phond has a range with no enemy condition. (1 + 6) / 2 = 3.5 is added per
                    // hit.
                    dam_max_change = 6;
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 10)
                {
                    ab_change = 1;
                    dam_min_change = 1;
                    dam_max_change = 1;
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 11)
                {
                    ab_change = 2;
                    dam_min_change = 3;
                    dam_max_change = 3;
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 12)
                {
                    ab_change = 1;
                    dam_min_change = 1;
                    dam_max_change = 6;
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 13)
                {
                    ab_change = 3;
                    // Solari under no base crystal: against a dark side enemy the range is 4 to
                    // 11, averaging 7.5. Otherwise it is a flat 3.
                    dam_min_change = (Dark_Side_CheckBox.Checked ? 4 : 3);
                    dam_max_change = (Dark_Side_CheckBox.Checked ? 11 : 3);
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 14)
                {
                    ab_change = 3;
                    dam_min_change = 1;
                    dam_max_change = 8;
                    dam_crit = 0;
                    keen = false;
                }
            }

            /* Heart of the Guardian */
            else if (base_crystal == 1)
            {
                // Heart of the Guardian block. It has the same indices as above, with mostly
                // higher values.
                if (crystal == 0)
                {
                    ab_change = 0;
                    dam_min_change = 0;
                    dam_max_change = 0;
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 1)
                {
                    ab_change = 3;
                    dam_min_change = 2;
                    dam_max_change = 2;
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 2)
                {
                    ab_change = 3;
                    dam_min_change = 3;
                    dam_max_change = 3;
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 3)
                {
                    ab_change = 3;
                    // Against a droid, Firkrann here gives 3 to 18, averaging 10.5. Otherwise 0.
                    dam_min_change = (Droid_CheckBox.Checked ? 3 : 0);
                    dam_max_change = (Droid_CheckBox.Checked ? 18 : 0);
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 4)
                {
                    ab_change = 0;
                    dam_min_change = 2;
                    dam_max_change = 2;
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 5)
                {
                    ab_change = 3;
                    // Krayt Dragon Pearl here trades its flat damage for the range 1 to 8,
                    // averaging 4.5.
                    dam_min_change = 1;
                    dam_max_change = 8;
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 6)
                {
                    ab_change = 3;
                    dam_min_change = (Droid_CheckBox.Checked ? 2 : 0);
                    dam_max_change = (Droid_CheckBox.Checked ? 12 : 0);
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 7)
                {
                    ab_change = 1;
                    dam_min_change = 1;
                    dam_max_change = 1;
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 8)
                {
                    ab_change = 2;
                    dam_min_change = 3;
                    dam_max_change = 3;
                    dam_crit = 7;
                    keen = false;
                }
                else if (crystal == 9)
                {
                    ab_change = 0;
                    dam_min_change = 1;
                    dam_max_change = 10;
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 10)
                {
                    ab_change = 2;
                    dam_min_change = 2;
                    dam_max_change = 2;
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 11)
                {
                    ab_change = 3;
                    dam_min_change = 4;
                    dam_max_change = 4;
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 12)
                {
                    ab_change = 2;
                    dam_min_change = 1;
                    dam_max_change = 8;
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 13)
                {
                    ab_change = 2;
                    dam_min_change = 1;
                    dam_max_change = 10;
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 14)
                {
                    // Upari under Heart of the Guardian: range 2 to 12, averaging 7, with attack
                    // bonus +4.
                    ab_change = 4;
                    dam_min_change = 2;
                    dam_max_change = 12;
                    dam_crit = 0;
                    keen = false;
                }
            }

            /* mantle of the force */
            else if (base_crystal == 2)
            {
                // Mantle of the Force block.
                if (crystal == 0)
                {
                    ab_change = 0;
                    dam_min_change = 0;
                    dam_max_change = 0;
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 1)
                {
                    ab_change = 1;
                    dam_min_change = 1;
                    dam_max_change = 1;
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 2)
                {
                    ab_change = 3;
                    dam_min_change = 3;
                    dam_max_change = 3;
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 3)
                {
                    ab_change = 3;
                    dam_min_change = (Droid_CheckBox.Checked ? 3 : 0);
                    dam_max_change = (Droid_CheckBox.Checked ? 18 : 0);
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 4)
                {
                    ab_change = 0;
                    dam_min_change = 2;
                    dam_max_change = 2;
                    dam_crit = 0;
                    keen = false;
                    // The only non-zero return. The early return skips the final return 0.
                    // my_get_lens_values adds the returns of both lenses, so Jenruax in both
                    // lenses of one Mantle weapon gives a dexterity bonus of 2.
                    return 1;
                }
                else if (crystal == 5)
                {
                    // Krayt Dragon Pearl under Mantle adds attack bonus only.
                    ab_change = 4;
                    dam_min_change = 0;
                    dam_max_change = 0;
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 6)
                {
                    ab_change = 3;
                    dam_min_change = (Droid_CheckBox.Checked ? 2 : 0);
                    dam_max_change = (Droid_CheckBox.Checked ? 12 : 0);
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 7)
                {
                    ab_change = 1;
                    dam_min_change = 1;
                    dam_max_change = 1;
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 8)
                {
                    ab_change = 2;
                    dam_min_change = 3;
                    dam_max_change = 3;
                    dam_crit = 7;
                    keen = false;
                }
                else if (crystal == 9)
                {
                    ab_change = 0;
                    dam_min_change = 1;
                    dam_max_change = 10;
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 10)
                {
                    // Rubat under Mantle adds nothing numeric.
                    ab_change = 0;
                    dam_min_change = 0;
                    dam_max_change = 0;
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 11)
                {
                    ab_change = 3;
                    dam_min_change = 4;
                    dam_max_change = 4;
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 12)
                {
                    ab_change = 2;
                    dam_min_change = 1;
                    dam_max_change = 8;
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 13)
                {
                    ab_change = 4;
                    // Solari under Mantle: against a dark side enemy the range is 3 to 20,
                    // averaging 11.5. Otherwise 1 to 8, averaging 4.5.
                    dam_min_change = (Dark_Side_CheckBox.Checked ? 3 : 1);
                    dam_max_change = (Dark_Side_CheckBox.Checked ? 20 : 8);
                    dam_crit = 0;
                    keen = false;
                }
                else if (crystal == 14)
                {
                    ab_change = 2;
                    dam_min_change = 1;
                    dam_max_change = 6;
                    dam_crit = 0;
                    keen = false;
                }
            }

            // Every other case returns 0, including indices that matched no case.
            return 0;
        }
        /// <summary>
        /// Expected damage of one attack against the enemy defense on the form. ab is the attack
        /// bonus, dam the average damage of a normal hit, critbonus the extra damage added to
        /// confirmed critical hits, and threat the lowest roll that threatens a critical hit. A
        /// roll counts as a critical only if a second roll also hits. The result is a weighted sum
        /// over rolls of 1 to 20, each with chance 1/20.
        /// </summary>
        private double my_get_dpa(int ab, double dam, double critbonus, int threat)
        {
            // The defense is read from the control on every call. That is one reason the optimizer
            // locks the inputs while it runs.
            int def = (int)Defense_UpDown.Value;

            // The Toughness reduction of 2 is already in dam, so doubling dam on a critical hit
            // would take 4. Adding 2 here means a critical hit loses only 2. For example, dam 20
            // gives 2 × 20 + 2 = 42, which is 2 × 22 − 2.
            if (Toughness_CheckBox.Checked == true)
                critbonus += 2;

            // hit is the lowest roll that hits: roll + ab must reach def. For example, def 38 and
            // ab 30 give 8.
            int hit = def - ab;

            // The clamp makes a roll of 1 always miss (hit is at least 2) and a roll of 20 always
            // hit (hit is at most 20), however large the gap between ab and def.
            if (hit < 2)
                hit = 2;
            else if (hit > 20)
                hit = 20;

            // Two cases. If hit is below threat, some hits are ordinary and only the top rolls
            // threaten. Otherwise every roll that hits is already in the threat range.
            if (hit < threat)
            {
                // chit is the chance of a roll in the threat range. Threat 19 gives 2/20 = 0.1.
                double chit = ((21 - threat) / 20.0);
                // The first term is a threat whose confirming roll misses, which still does normal
                // damage. The second term is the ordinary hits from hit up to threat − 1. The
                // third term is a confirmed critical hit. Example: hit 8, threat 19, dam 20,
                // critbonus 0: 0.35 × 0.1 × 20 = 0.7, 11 × 20 / 20 = 11, and 40 × 0.1 × 0.65 =
                // 2.6, for 14.3 in total.
                return (((hit - 1) / 20.0) * (chit * dam)+ (((threat - hit)) * dam / 20.0 + 0.0) + (((dam * 2) + critbonus)  * chit * ((21 - hit) / 20.0)));
            }
            else
            {
                // Here the threat chance equals the hit chance, (21 − hit) / 20.
                double chit = ((21 - hit) / 20.0);
                // A threat with a missed confirmation does normal damage, and a confirmed one does
                // critical damage. The confirming roll has the same chance chit. Example: def 38
                // and ab 15 clamp hit to 20, so chit = 0.05. With dam 20: 0.95 × 0.05 × 20 = 0.95
                // plus 40 × 0.05 × 0.05 = 0.1, for 1.05.
                return (((hit - 1) / 20.0) * (chit * dam) + 0.0 + (((dam * 2) + critbonus) * chit * chit));
            }
        }
        /// <summary>
        /// Results are only ever appended to ResultBox, so this is the only way to empty it.
        /// </summary>
        private void clearToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The box is read-only for the user, but code can still set its text.
            ResultBox.Text = "";
        }

        /// <summary>
        /// The x2 flags decide whether a lens crystal may appear twice in a searched configuration.
        /// They are read only when my_optimize_weapon_configuration starts.
        /// </summary>
        private void selectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // All fourteen lens crystals except Bondar have a flag. Bondar has none and is always
            // limited to one.
            allowDamindX2ToolStripMenuItem.Checked = true;
            allowEralamX2ToolStripMenuItem.Checked = true;
            allowFirkrannX2ToolStripMenuItem.Checked = true;
            allowJenruaxX2ToolStripMenuItem.Checked = true;
            allowKraytDPX2ToolStripMenuItem.Checked = true;
            allowLuxumX2ToolStripMenuItem.Checked = true;
            allowNextorX2ToolStripMenuItem.Checked = true;
            allowOpilaX2ToolStripMenuItem.Checked = true;
            allowPhondX2ToolStripMenuItem.Checked = true;
            allowRubatX2ToolStripMenuItem.Checked = true;
            allowSapithX2ToolStripMenuItem.Checked = true;
            allowSigilX2ToolStripMenuItem.Checked = true;
            allowSolariX2ToolStripMenuItem.Checked = true;
            allowUpariX2ToolStripMenuItem.Checked = true;
        }

        /// <summary>
        /// Clears every x2 flag, so each lens crystal may appear at most once in the search.
        /// </summary>
        private void selectNoneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            allowDamindX2ToolStripMenuItem.Checked = false;
            allowEralamX2ToolStripMenuItem.Checked = false;
            allowFirkrannX2ToolStripMenuItem.Checked = false;
            allowJenruaxX2ToolStripMenuItem.Checked = false;
            allowKraytDPX2ToolStripMenuItem.Checked = false;
            allowLuxumX2ToolStripMenuItem.Checked = false;
            allowNextorX2ToolStripMenuItem.Checked = false;
            allowOpilaX2ToolStripMenuItem.Checked = false;
            allowPhondX2ToolStripMenuItem.Checked = false;
            allowRubatX2ToolStripMenuItem.Checked = false;
            allowSapithX2ToolStripMenuItem.Checked = false;
            allowSigilX2ToolStripMenuItem.Checked = false;
            allowSolariX2ToolStripMenuItem.Checked = false;
            allowUpariX2ToolStripMenuItem.Checked = false;
        }

        /// <summary>
        /// Flips each of the fourteen flags on its own. The order of the statements does not
        /// matter.
        /// </summary>
        private void invertSelectionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            allowDamindX2ToolStripMenuItem.Checked = (allowDamindX2ToolStripMenuItem.Checked == true ? false : true);
            allowEralamX2ToolStripMenuItem.Checked = (allowEralamX2ToolStripMenuItem.Checked == true ? false : true);
            allowFirkrannX2ToolStripMenuItem.Checked = (allowFirkrannX2ToolStripMenuItem.Checked == true ? false : true);
            allowJenruaxX2ToolStripMenuItem.Checked = (allowJenruaxX2ToolStripMenuItem.Checked == true ? false : true);
            allowKraytDPX2ToolStripMenuItem.Checked = (allowKraytDPX2ToolStripMenuItem.Checked == true ? false : true);
            allowLuxumX2ToolStripMenuItem.Checked = (allowLuxumX2ToolStripMenuItem.Checked == true ? false : true);
            allowNextorX2ToolStripMenuItem.Checked = (allowNextorX2ToolStripMenuItem.Checked == true ? false : true);
            allowOpilaX2ToolStripMenuItem.Checked = (allowOpilaX2ToolStripMenuItem.Checked == true ? false : true);
            allowPhondX2ToolStripMenuItem.Checked = (allowPhondX2ToolStripMenuItem.Checked == true ? false : true);
            allowRubatX2ToolStripMenuItem.Checked = (allowRubatX2ToolStripMenuItem.Checked == true ? false : true);
            allowSapithX2ToolStripMenuItem.Checked = (allowSapithX2ToolStripMenuItem.Checked == true ? false : true);
            allowSigilX2ToolStripMenuItem.Checked = (allowSigilX2ToolStripMenuItem.Checked == true ? false : true);
            allowSolariX2ToolStripMenuItem.Checked = (allowSolariX2ToolStripMenuItem.Checked == true ? false : true);
            allowUpariX2ToolStripMenuItem.Checked = (allowUpariX2ToolStripMenuItem.Checked == true ? false : true);
        }

        /// <summary>
        /// Restores the initial flag states set in the designer: Damind, Firkrann, Jenruax, Krayt
        /// Dragon Pearl, Nextor, Opila and Sigil allowed twice, the rest once.
        /// </summary>
        private void defaultToolStripMenuItem_Click(object sender, EventArgs e)
        {
            allowDamindX2ToolStripMenuItem.Checked = true;
            allowEralamX2ToolStripMenuItem.Checked = false;
            allowFirkrannX2ToolStripMenuItem.Checked = true;
            allowJenruaxX2ToolStripMenuItem.Checked = true;
            allowKraytDPX2ToolStripMenuItem.Checked = true;
            allowLuxumX2ToolStripMenuItem.Checked = false;
            allowNextorX2ToolStripMenuItem.Checked = true;
            allowOpilaX2ToolStripMenuItem.Checked = true;
            allowPhondX2ToolStripMenuItem.Checked = false;
            allowRubatX2ToolStripMenuItem.Checked = false;
            allowSapithX2ToolStripMenuItem.Checked = false;
            allowSigilX2ToolStripMenuItem.Checked = true;
            allowSolariX2ToolStripMenuItem.Checked = false;
            allowUpariX2ToolStripMenuItem.Checked = false;
        }

        /// <summary>
        /// Fills the enemy groups with a preset. It only sets controls; the values take effect at
        /// the next Calculate or search.
        /// </summary>
        private void darthMalakToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Toughness_CheckBox.Checked = true;
            // 38 lies inside the defense box's range. A value outside a NumericUpDown's Minimum
            // and Maximum throws ArgumentOutOfRangeException.
            Defense_UpDown.Value = 38;
            Dark_Side_CheckBox.Checked = true;
            Droid_CheckBox.Checked = false;
        }

        /// <summary>
        /// Keeps Base level + Jedi level at 20 or less by lowering the Jedi level. Example: Base 8
        /// and Jedi 12 make 20. Raising Base to 9 sets Jedi to 11.
        /// </summary>
        private void Base_Level_UpDown_ValueChanged(object sender, EventArgs e)
        {
            int max_level = 20;

            // Changing Jedi_Level_UpDown fires its own handler. The sum is then exactly 20, not
            // above it, so the two handlers do not trigger each other in a loop.
            if (Base_Level_UpDown.Value + Jedi_Level_UpDown.Value > max_level)
            {
                // The designer ranges keep this value valid: Base is 2 to 19, so 20 − Base is 1 to
                // 18, which is exactly the Jedi range.
                Jedi_Level_UpDown.Value = max_level - Base_Level_UpDown.Value;
            }
        }

        /// <summary>
        /// Mirror of the Base handler. It lowers the Base level when the Jedi level would push the
        /// sum over 20.
        /// </summary>
        private void Jedi_Level_UpDown_ValueChanged(object sender, EventArgs e)
        {
            int max_level = 20;

            if (Base_Level_UpDown.Value + Jedi_Level_UpDown.Value > max_level)
            {
                // Jedi is 1 to 18, so 20 − Jedi is 2 to 19, which fits the Base range.
                Base_Level_UpDown.Value = max_level - Jedi_Level_UpDown.Value;
            }
        }

        /// <summary>
        /// Makes the two Mastery boxes exclusive. Unchecking the other box fires its handler, which
        /// does nothing because it only acts when its own box becomes checked.
        /// </summary>
        private void Light_Side_Mastery_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            if (Light_Side_Mastery_Checkbox.Checked == true)
                Dark_Side_Mastery_Checkbox.Checked = false;
        }

        /// <summary>
        /// Mirror of the Light Side handler. Both boxes may be unchecked at the same time.
        /// </summary>
        private void Dark_Side_Mastery_Checkbox_CheckedChanged(object sender, EventArgs e)
        {
            if (Dark_Side_Mastery_Checkbox.Checked == true)
                Light_Side_Mastery_Checkbox.Checked = false;
        }

        /* ################################################################ */
        /* Functions for the calculation                                    */
        /* ################################################################ */

        private void button1_Click(object sender, EventArgs e)
        {
            // In optimize mode the button starts the search instead. The crystal names on the form
            // are then not read or checked.
            if (optimizeToolStripMenuItem.Checked == true)
            {
                // The search prints its own result, so nothing follows in this mode.
                my_optimize_weapon_configuration();
                return;
            }

            // The initial values are placeholders. my_get_crystal_numbers assigns all six.
            int mh_left = 0; int mh_base = 0; int mh_right = 0;
            int oh_left = 0; int oh_base = 0; int oh_right = 0;
            // Turns the six box texts into table indices, with -1 for unknown names.
            my_get_crystal_numbers(ref mh_left, ref mh_base, ref mh_right, ref oh_left, ref oh_base, ref oh_right);

            // The off-hand boxes matter only when there is an off-hand saber and the main hand is
            // not double bladed. Otherwise their -1 values are not reported.
            bool oh_used = (OH_Lightsaber_Box.Text != "None" && MH_Lightsaber_Box.Text != "Double Bladed");
            // Stays empty while every used crystal name is known.
            string unknown = "";

            // Checked in order from main hand to off hand. Only the first unknown name is
            // reported.
            if (mh_left == -1)
                unknown = "Main Hand Left Crystal: " + MH_Left_Crystal_Box.Text;
            else if (mh_base == -1)
                unknown = "Main Hand Base Crystal: " + MH_Base_Crystal_Box.Text;
            else if (mh_right == -1)
                unknown = "Main Hand Right Crystal: " + MH_Right_Crystal_Box.Text;
            else if (oh_used && oh_left == -1)
                unknown = "Off Hand Left Crystal: " + OH_Left_Crystal_Box.Text;
            else if (oh_used && oh_base == -1)
                unknown = "Off Hand Base Crystal: " + OH_Base_Crystal_Box.Text;
            else if (oh_used && oh_right == -1)
                unknown = "Off Hand Right Crystal: " + OH_Right_Crystal_Box.Text;

            // An unknown name stops the calculation, because my_get_dpr would index Items and the
            // tables with -1.
            if (unknown != "")
            {
                // The message is appended after earlier results rather than replacing them.
                ResultBox.AppendText("Unknown crystal in " + unknown + "\n");
                return;
            }

            // write_result true prints the breakdown. The returned damage per round is not used
            // here.
            my_get_dpr(MH_Lightsaber_Box.Text, mh_left, mh_base, mh_right, OH_Lightsaber_Box.Text, oh_left, oh_base, oh_right, true);
        }

        /* searches the weapon configuration with the highest damage per round */
        private void my_optimize_weapon_configuration()
        {
            // Saves the enabled state of all eight groups in groupBox1 to groupBox8 order. That
            // order is what my_restore_groupboxes expects.
            bool[] groupbox_states = { groupBox1.Enabled, groupBox2.Enabled, groupBox3.Enabled, groupBox4.Enabled, groupBox5.Enabled, groupBox6.Enabled, groupBox7.Enabled, groupBox8.Enabled };
            // Nothing on the form can change the inputs while DoEvents lets the form process
            // messages during the loop.
            my_disable_all_groupboxes();
            // The menu is locked too, so the mode, the x2 flags, the presets and Exit cannot be
            // used mid-search. The button is locked so the search cannot start again inside
            // itself.
            menuStrip1.Enabled = false;
            button1.Enabled = false;
            toolStripStatusLabel1.Text = "Optimizing weapon configuration...";
            // One step per outer iteration: 2 main sabers × 3 base crystals × 15 left lenses = 90.
            toolStripProgressBar1.Maximum = 2 * 3 * 15;
            toolStripProgressBar1.Value = 0;
            // While the bar is visible, Form1_FormClosing refuses to close the form.
            toolStripProgressBar1.Visible = true;

            /* how often a lens crystal may appear; Bondar has no x2 item */
            int[] max_count = new int[15];
            // Bondar has no x2 flag, so it may appear only once in any searched configuration.
            max_count[0] = 1;
            // Each checked flag allows two copies of that lens crystal across all four lens slots,
            // otherwise one.
            max_count[1] = (allowDamindX2ToolStripMenuItem.Checked ? 2 : 1);
            max_count[2] = (allowEralamX2ToolStripMenuItem.Checked ? 2 : 1);
            max_count[3] = (allowFirkrannX2ToolStripMenuItem.Checked ? 2 : 1);
            max_count[4] = (allowJenruaxX2ToolStripMenuItem.Checked ? 2 : 1);
            max_count[5] = (allowKraytDPX2ToolStripMenuItem.Checked ? 2 : 1);
            max_count[6] = (allowLuxumX2ToolStripMenuItem.Checked ? 2 : 1);
            max_count[7] = (allowNextorX2ToolStripMenuItem.Checked ? 2 : 1);
            max_count[8] = (allowOpilaX2ToolStripMenuItem.Checked ? 2 : 1);
            max_count[9] = (allowPhondX2ToolStripMenuItem.Checked ? 2 : 1);
            max_count[10] = (allowRubatX2ToolStripMenuItem.Checked ? 2 : 1);
            max_count[11] = (allowSapithX2ToolStripMenuItem.Checked ? 2 : 1);
            max_count[12] = (allowSigilX2ToolStripMenuItem.Checked ? 2 : 1);
            max_count[13] = (allowSolariX2ToolStripMenuItem.Checked ? 2 : 1);
            max_count[14] = (allowUpariX2ToolStripMenuItem.Checked ? 2 : 1);

            // The array order decides the loop indices. Index 0 of mh_sabers is "Double Bladed"
            // and index 0 of oh_sabers is "None". The checks on mh_saber == 0 and oh_saber == 0
            // below rely on this.
            string[] mh_sabers = { "Double Bladed", "Normal" };
            string[] oh_sabers = { "None", "Normal", "Short" };
            // Starting at -1 lets the first evaluated configuration win even with 0 damage. Strict
            // > in the loop keeps the earliest configuration among equal results.
            double best_dpr = -1;
            int best_mh_saber = 0; int best_oh_saber = 0;
            int best_mh_left = 0; int best_mh_base = 0; int best_mh_right = 0;
            int best_oh_left = 0; int best_oh_base = 0; int best_oh_right = 0;

            // The outer three loops are the main saber, base crystal and left lens. The progress
            // step at the end of their body matches the 90 counted above.
            for (int mh_saber = 0; mh_saber < 2; mh_saber++)
            for (int mh_base = 0; mh_base < 3; mh_base++)
            for (int mh_left = 0; mh_left < 15; mh_left++)
            {
                // Every right lens is tried, including the same crystal as the left lens if its
                // limit allows.
                for (int mh_right = 0; mh_right < 15; mh_right++)
                {
                    // The main-hand pair is checked first, so all off-hand loops are skipped for a
                    // pair that already breaks a limit.
                    if (my_crystals_allowed(max_count, mh_left, mh_right) == false)
                        continue;

                    /* the off hand group is not used with the double bladed saber; "None" has no crystals */
                    int oh_saber_count = (mh_saber == 0 ? 1 : 3);
                    // A double bladed main hand gets one pass with oh_saber 0. my_get_dpr then
                    // replaces the off hand with the second blade.
                    for (int oh_saber = 0; oh_saber < oh_saber_count; oh_saber++)
                    {
                        // "None" gets a single pass with base and lens indices 0. Those are
                        // placeholders that my_get_dpr ignores.
                        int base_count = (oh_saber == 0 ? 1 : 3);
                        int crystal_count = (oh_saber == 0 ? 1 : 15);
                        for (int oh_base = 0; oh_base < base_count; oh_base++)
                        {
                            // A base crystal other than "None" may be used by only one hand. Both
                            // hands may still have base crystal 0.
                            if (oh_base != 0 && oh_base == mh_base)
                                continue;
                            // With 3 off-hand sabers, 3 bases and 15 × 15 lenses, this is the bulk
                            // of the work. Each inner pass calls my_get_dpr once.
                            for (int oh_left = 0; oh_left < crystal_count; oh_left++)
                            for (int oh_right = 0; oh_right < crystal_count; oh_right++)
                            {
                                // The full four-lens check is skipped for "None", because its 0
                                // placeholders would count as Bondar and could wrongly reject the
                                // main-hand pair.
                                if (oh_saber != 0 && my_crystals_allowed(max_count, mh_left, mh_right, oh_left, oh_right) == false)
                                    continue;

                                // write_result false keeps the search silent. Only the final call
                                // below prints.
                                double dpr = my_get_dpr(mh_sabers[mh_saber], mh_left, mh_base, mh_right, oh_sabers[oh_saber], oh_left, oh_base, oh_right, false);
                                // Only a strictly greater result replaces the best one, so ties
                                // keep the earlier configuration in loop order.
                                if (dpr > best_dpr)
                                {
                                    best_dpr = dpr;
                                    best_mh_saber = mh_saber; best_mh_left = mh_left; best_mh_base = mh_base; best_mh_right = mh_right;
                                    best_oh_saber = oh_saber; best_oh_left = oh_left; best_oh_base = oh_base; best_oh_right = oh_right;
                                }
                            }
                        }
                    }
                }
                // Advances once per main saber, base and left lens combination. The value reaches
                // exactly the Maximum of 90 set above.
                toolStripProgressBar1.Value++;
                // Lets the form repaint and process input between steps. The locked groups, menu
                // and button, and the FormClosing guard, exist because of this call.
                Application.DoEvents();
            }

            // The best configuration is run once more with write_result true to print it. The
            // printed crystal names are looked up from the index values.
            my_get_dpr(mh_sabers[best_mh_saber], best_mh_left, best_mh_base, best_mh_right, oh_sabers[best_oh_saber], best_oh_left, best_oh_base, best_oh_right, true);

            // Hiding the bar lifts the FormClosing guard. After that the saved states and the menu
            // and button are restored.
            toolStripProgressBar1.Visible = false;
            my_restore_groupboxes(groupbox_states);
            menuStrip1.Enabled = true;
            button1.Enabled = true;
            // The status text stays until the next search replaces it.
            toolStripStatusLabel1.Text = "Optimization done";
        }

        /* the form stays open until the search is done */
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Any close request, including Exit or the window's close button, is cancelled while
            // the search runs. The bar is visible only between the start and the end of
            // my_optimize_weapon_configuration.
            if (toolStripProgressBar1.Visible == true)
                e.Cancel = true;
        }

        /* false when a lens crystal appears more often than it may */
        private bool my_crystals_allowed(int[] max_count, params int[] crystals)
        {
            // One counter per lens index. Every index passed in must be 0 to 14, or the lookups
            // throw IndexOutOfRangeException.
            int[] count = new int[15];

            // Counts each crystal as it is seen and fails as soon as one goes over its limit.
            // Example: max_count[1] = 1 and the indices 1, 1 fail at the second 1.
            for (int i = 0; i < crystals.Length; i++)
            {
                count[crystals[i]]++;
                if (count[crystals[i]] > max_count[crystals[i]])
                    return false;
            }
            // No index went over its limit.
            return true;
        }

        /* adds the two lens crystals of one weapon; returns the dexterity bonus */
        private int my_get_lens_values(int left, int base_crystal, int right, ref int ab, ref double dam, ref double critbonus, ref bool keen)
        {
            // The base crystal is shared. Each lens is looked up with the same base_crystal, and
            // the two results are added.
            int[] lens = { left, right };
            // Adds up the return values of my_get_crystal_values, so two Jenruax lenses under
            // Mantle give 2.
            int dex_bonus = 0;

            for (int i = 0; i < 2; i++)
            {
                // Reset to zero on each pass, because my_get_crystal_values leaves its outputs
                // untouched for indices it does not know.
                int ab_change = 0; double dam_min_change = 0; double dam_max_change = 0; double dam_crit = 0; bool keen_change = false;

                // Only the return value carries the dexterity bonus. The other outputs are added
                // to the running totals below.
                dex_bonus += my_get_crystal_values(lens[i], base_crystal, ref ab_change, ref dam_min_change, ref dam_max_change, ref dam_crit, ref keen_change);
                ab += ab_change;
                // The flat damage range is added as its mean. Example: Upari under Heart of the
                // Guardian gives (2 + 12) / 2 = 7, and Sapith under Mantle gives (4 + 4) / 2 = 4.
                dam += (dam_min_change + dam_max_change) / 2;
                // Critical-only damage is kept apart from dam, because my_get_dpa adds it only to
                // confirmed critical hits.
                critbonus += dam_crit;
                // Keen stays on once any lens sets it, so two keen lenses still count once.
                if (keen_change == true)
                    keen = true;
            }
            return dex_bonus;
        }

        /* average damage and threat of a lightsaber; keen doubles the threat range */
        private int my_get_saber_values(string saber, bool keen, ref double dam)
        {
            // Returns the lowest threatening roll and adds the saber's mean damage to dam.
            int threat;

            if (saber == "Double Bladed")
            {
                // "Double Bladed" adds 11 to dam and threatens only on 20.
                dam += 11;
                threat = 20;
            }
            else if (saber == "Normal")
            {
                // "Normal" adds 9 and threatens on 19 to 20.
                dam += 9;
                threat = 19;
            }
            else
            {
                // Any other text, including "Short", adds 7 and threatens on 19 to 20.
                dam += 7;
                threat = 19;
            }

            // Keen doubles the width of the threat range. 19 to 20 becomes 17 to 20, and 20 alone
            // becomes 19 to 20.
            if (keen == true)
                threat = 21 - (21 - threat) * 2;
            return threat;
        }

        /* damage per round of one weapon configuration, for the character and enemy on the form */
        private double my_get_dpr(string mh_saber, int mh_left, int mh_base, int mh_right, string oh_saber, int oh_left, int oh_base, int oh_right, bool write_result)
        {
            /* the second blade of the double bladed saber is the off hand attack */
            if (mh_saber == "Double Bladed")
            {
                // From here on the off hand describes the second blade: it uses "Double Bladed" as
                // its saber and the main-hand crystals. The off-hand arguments passed in are
                // discarded.
                oh_saber = mh_saber; oh_left = mh_left; oh_base = mh_base; oh_right = mh_right;
            }

            // The per-hand totals start at zero. my_get_lens_values only adds to them.
            int mh_ab = 0; double mh_dam = 0; double mh_crit = 0; bool mh_keen = false;
            int oh_ab = 0; double oh_dam = 0; double oh_crit = 0; bool oh_keen = false;

            // Main-hand lenses. Their dexterity bonus always counts.
            int dex_bonus = my_get_lens_values(mh_left, mh_base, mh_right, ref mh_ab, ref mh_dam, ref mh_crit, ref mh_keen);
            // The off-hand lenses are read only when there is an off-hand attack, which includes
            // the second blade of a double bladed saber.
            if (oh_saber != "None")
            {
                int oh_dex_bonus = my_get_lens_values(oh_left, oh_base, oh_right, ref oh_ab, ref oh_dam, ref oh_crit, ref oh_keen);
                // The second blade repeats the main-hand lenses, so its dexterity bonus is not
                // added a second time.
                if (mh_saber != "Double Bladed")
                    dex_bonus += oh_dex_bonus;
            }

            /* attributes */
            int strength = (int)Strength_UpDown.Value;
            // Lens dexterity bonuses raise the attribute before the modifier is computed. They do
            // not add to the modifier directly.
            int dexterity = (int)Dexterity_UpDown.Value + dex_bonus;
            // Force Valor adds the same amount, 2 to 5, to both Strength and Dexterity.
            if (Force_Valor_CheckBox.Checked == true)
            {
                strength += (int)Force_Valor_UpDown.Value;
                dexterity += (int)Force_Valor_UpDown.Value;
            }
            // Each Mastery raises an attribute only together with the named Jedi class. The two
            // Masteries cannot both be checked.
            if (Light_Side_Mastery_Checkbox.Checked == true && Jedi_Class_Box.Text == "Guardian")
                strength += 3;
            if (Dark_Side_Mastery_Checkbox.Checked == true && Jedi_Class_Box.Text == "Sentinel")
                dexterity += 3;
            // Math.Floor rounds down for odd values below 10 too. Strength 15 gives 2, and
            // Dexterity 9 gives floor(−0.5) = −1.
            int str_mod = (int)Math.Floor((strength - 10) / 2.0);
            int dex_mod = (int)Math.Floor((dexterity - 10) / 2.0);

            /* base attack bonus */
            int bab;
            // A Soldier base class gets the full level. Other base classes get level × 3 / 4 with
            // integer division, so 8 gives 6.
            if (Base_Class_Box.Text == "Soldier")
                bab = (int)Base_Level_UpDown.Value;
            else
                bab = (int)Base_Level_UpDown.Value * 3 / 4;
            // Guardian gets the full Jedi level. Other Jedi classes get level × 3 / 4, so 12 gives
            // 9. With the defaults, Soldier 8 + Guardian 12 gives 20.
            if (Jedi_Class_Box.Text == "Guardian")
                bab += (int)Jedi_Level_UpDown.Value;
            else
                bab += (int)Jedi_Level_UpDown.Value * 3 / 4;

            /* attack bonus and damage of both hands */
            int ab = bab + Math.Max(str_mod, dex_mod) + (Weapon_Focus_CheckBox.Checked ? 1 : 0);
            // The better of the Strength and Dexterity modifiers sets the attack bonus, but damage
            // always uses the Strength modifier. Toughness takes 2 from every hit here, and
            // my_get_dpa corrects the doubled share on critical hits.
            double dam = str_mod + (Weapon_Specialisation_CheckBox.Checked ? 2 : 0) - (Toughness_CheckBox.Checked ? 2 : 0);
            // This bonus needs Dark Side Mastery together with the Guardian class.
            if (Dark_Side_Mastery_Checkbox.Checked == true && Jedi_Class_Box.Text == "Guardian")
                dam += 4.5;

            // Dueling applies only to a single "Normal" saber with no off hand. After the copy
            // above, a double bladed saber never has "None" as its off hand.
            if (Dueling_CheckBox.Checked == true && mh_saber == "Normal" && oh_saber == "None")
                ab += 3;

            /* two weapon penalty */
            if (oh_saber != "None")
            {
                // Without Two Weapon Fighting the hands lose 6 and 10. With it, a "Short" off hand
                // or the second blade of a double bladed saber costs the off hand 2 and the main
                // hand nothing, and any other off hand costs both hands 2. These penalties go into
                // the per-hand bonuses before the shared bonus is added.
                if (Two_Weapon_Fighting_CheckBox.Checked == false)
                {
                    mh_ab -= 6;
                    oh_ab -= 10;
                }
                else if (oh_saber == "Short" || oh_saber == "Double Bladed")
                {
                    oh_ab -= 2;
                }
                else
                {
                    mh_ab -= 2;
                    oh_ab -= 2;
                }
            }

            /* expected damage of the attacks of one round */
            mh_ab += ab;
            // The shared bonus is added to each hand's lens totals. The lens attack bonus is
            // combined with the shared ab on the line before this one.
            mh_dam += dam;
            // Adds the saber's mean damage and gets the threat range, widened if either lens is
            // keen.
            int mh_threat = my_get_saber_values(mh_saber, mh_keen, ref mh_dam);
            // Force Speed gives the main hand 3 attacks. The off hand always makes one.
            int mh_attacks = (Force_Speed_Box.Checked ? 3 : 1);
            // The same expected damage applies to every main-hand attack, because nothing changes
            // between them.
            double mh_dpa = my_get_dpa(mh_ab, mh_dam, mh_crit, mh_threat);

            // Both stay 0 without an off hand, so the sum below is the main hand alone.
            int oh_threat = 0; double oh_dpa = 0;
            if (oh_saber != "None")
            {
                oh_ab += ab;
                oh_dam += dam;
                oh_threat = my_get_saber_values(oh_saber, oh_keen, ref oh_dam);
                oh_dpa = my_get_dpa(oh_ab, oh_dam, oh_crit, oh_threat);
            }
            // Example: 3 main-hand attacks of 14.3 plus an off-hand attack of 5 give 47.9.
            double dpr = mh_attacks * mh_dpa + oh_dpa;

            // Printing is skipped during the search, which only needs the return value.
            if (write_result == true)
            {
                // Fixed column widths for the monospaced result box: name 10 left aligned, bonus
                // 4, damage 9 with two decimals, threat range 8, expected damage 10 with two
                // decimals.
                string format = "{0,-10}{1,4}{2,9:0.00}{3,8}{4,10:0.00}\n";
                // Items[index] works only because my_get_crystal_numbers numbers the crystals in
                // the same order as the combo box lists. An index of -1 would throw here.
                string result = "Main Hand: " + mh_saber + " (" + MH_Left_Crystal_Box.Items[mh_left] + " / " + MH_Base_Crystal_Box.Items[mh_base] + " / " + MH_Right_Crystal_Box.Items[mh_right] + ")\n";
                // For a double bladed saber the off-hand line is left out, because the second
                // blade uses the main-hand crystals shown above.
                if (mh_saber != "Double Bladed")
                    result += "Off Hand:  " + oh_saber + (oh_saber == "None" ? "" : " (" + OH_Left_Crystal_Box.Items[oh_left] + " / " + OH_Base_Crystal_Box.Items[oh_base] + " / " + OH_Right_Crystal_Box.Items[oh_right] + ")") + "\n";
                // The header uses the same widths without number formats, so the columns line up.
                result += String.Format("{0,-10}{1,4}{2,9}{3,8}{4,10}\n", "Attack", "AB", "Damage", "Threat", "Expected");

                // One row per main-hand attack. All rows show the same numbers, so the row count
                // shows the Force Speed attacks.
                for (int i = 0; i < mh_attacks; i++)
                    result += String.Format(format, "Main Hand", mh_ab, mh_dam, mh_threat + "-20", mh_dpa);
                // The off hand, or the second blade, gets a single row.
                if (oh_saber != "None")
                    result += String.Format(format, "Off Hand", oh_ab, oh_dam, oh_threat + "-20", oh_dpa);

                // Appended after earlier results. Only the Clear menu item empties the box.
                ResultBox.AppendText(result + String.Format("Damage per round: {0:0.00}\n\n", dpr));
            }
            // The search compares this value between configurations, and button1_Click ignores it.
            return dpr;
        }
    }
}
