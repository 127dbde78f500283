/*
 * Edits which main-display buttons and menu entries three user levels and the not-logged-in state
 * may use, and renames the three levels. Clicking a checkbox or a title label reveals the Save
 * button. Save copies every checkbox into ParentForm.CurrentUserGroup, writes the group file and
 * hides the button again. Renaming goes through an on-screen keyboard: an Edit button records the
 * box's current text, switches off the other two name boxes and shows the keyboard aimed at the
 * chosen box. KeyPress then commits on Return or restores on Escape, and the keyboard's X key also
 * restores. A committed name is saved to the system configuration, pushed to the user editor, main
 * display and menu forms, and logged to tracking history when it differs from the recorded text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;


namespace INT69DB_2A.Forms
{
    public partial class FormUserGroupEditor : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds the stored permission sets from the checkboxes, in four blocks: Level1, Level2,
        /// Level3 and NotLogin. Each block copies four main-display flags and thirteen menu flags
        /// one to one from its checkboxes. It then sets the user and equipment menu flags to fixed
        /// values that no checkbox can change. Nothing reaches disk until the last block is filled,
        /// so the written file always holds one consistent snapshot of the form.
        /// </summary>
        private void buttonSave_Click(object sender, System.EventArgs e)
        {
            ParentForm.CurrentUserGroup.Level1.IsMainDisplayProductNo = checkBoxL1MainProductNo.Checked;
            ParentForm.CurrentUserGroup.Level1.IsMainDisplayWeightSetting = checkBoxL1MainWeightSet.Checked;
            ParentForm.CurrentUserGroup.Level1.IsMainDisplayClear = checkBoxL1MainClear.Checked;
            ParentForm.CurrentUserGroup.Level1.IsMainDisplaySubMenu = checkBoxL1MainSubMenu.Checked;
            ParentForm.CurrentUserGroup.Level1.IsMenuInformation = checkBoxL1MenuInformation.Checked;
            ParentForm.CurrentUserGroup.Level1.IsMenuConfiguration = checkBoxL1MenuConfiguration.Checked;
            ParentForm.CurrentUserGroup.Level1.IsMenuCommunication = checkBoxL1MenuCommunication.Checked;
            ParentForm.CurrentUserGroup.Level1.IsMenuCalibration = checkBoxL1MenuCalibration.Checked;
            ParentForm.CurrentUserGroup.Level1.IsMenuSystem = checkBoxL1MenuSystem.Checked;
            ParentForm.CurrentUserGroup.Level1.IsMenuMotor = checkBoxL1MenuMotor.Checked;
            ParentForm.CurrentUserGroup.Level1.IsMenuIOTest = checkBoxL1MenuIOTest.Checked;
            ParentForm.CurrentUserGroup.Level1.IsMenuUpdate = checkBoxL1MenuUpdate.Checked;
            ParentForm.CurrentUserGroup.Level1.IsMenuInitialization = checkBoxL1MenuInitialization.Checked;
            ParentForm.CurrentUserGroup.Level1.IsMenuTime = checkBoxL1MenuTime.Checked;
            ParentForm.CurrentUserGroup.Level1.IsMenuDataBackup = checkBoxL1MenuDataBackup.Checked;
            ParentForm.CurrentUserGroup.Level1.IsMenuStatistics = checkBoxL1MenuStatistics.Checked;
            ParentForm.CurrentUserGroup.Level1.IsMenuViewer = checkBoxL1MenuViewer.Checked;

            // For each logged-in level, Save sets the user menu to on and the equipment menu to
            // off, whatever the form shows.
            ParentForm.CurrentUserGroup.Level1.IsMenuUser = true;
            ParentForm.CurrentUserGroup.Level1.IsMenuEquipment = false;

            // Same mapping as Level1, read from the L2 boxes. Each level has its own set of boxes,
            // so changing one level's boxes never affects another level.
            ParentForm.CurrentUserGroup.Level2.IsMainDisplayProductNo = checkBoxL2MainProductNo.Checked;
            ParentForm.CurrentUserGroup.Level2.IsMainDisplayWeightSetting = checkBoxL2MainWeightSet.Checked;
            ParentForm.CurrentUserGroup.Level2.IsMainDisplayClear = checkBoxL2MainClear.Checked;
            ParentForm.CurrentUserGroup.Level2.IsMainDisplaySubMenu = checkBoxL2MainSubMenu.Checked;            
            ParentForm.CurrentUserGroup.Level2.IsMenuInformation = checkBoxL2MenuInformation.Checked;
            ParentForm.CurrentUserGroup.Level2.IsMenuConfiguration = checkBoxL2MenuConfiguration.Checked;
            ParentForm.CurrentUserGroup.Level2.IsMenuCommunication = checkBoxL2MenuCommunication.Checked;
            ParentForm.CurrentUserGroup.Level2.IsMenuCalibration = checkBoxL2MenuCalibration.Checked;
            ParentForm.CurrentUserGroup.Level2.IsMenuSystem = checkBoxL2MenuSystem.Checked;
            ParentForm.CurrentUserGroup.Level2.IsMenuMotor = checkBoxL2MenuMotor.Checked;
            ParentForm.CurrentUserGroup.Level2.IsMenuIOTest = checkBoxL2MenuIOTest.Checked;
            ParentForm.CurrentUserGroup.Level2.IsMenuUpdate = checkBoxL2MenuUpdate.Checked;
            ParentForm.CurrentUserGroup.Level2.IsMenuInitialization = checkBoxL2MenuInitialization.Checked;
            ParentForm.CurrentUserGroup.Level2.IsMenuTime = checkBoxL2MenuTime.Checked;
            ParentForm.CurrentUserGroup.Level2.IsMenuDataBackup = checkBoxL2MenuDataBackup.Checked;
            ParentForm.CurrentUserGroup.Level2.IsMenuStatistics = checkBoxL2MenuStatistics.Checked;
            ParentForm.CurrentUserGroup.Level2.IsMenuViewer = checkBoxL2MenuViewer.Checked;

            ParentForm.CurrentUserGroup.Level2.IsMenuUser = true;
            ParentForm.CurrentUserGroup.Level2.IsMenuEquipment = false;

            // Same mapping again for Level3, read from the L3 boxes.
            ParentForm.CurrentUserGroup.Level3.IsMainDisplayProductNo = checkBoxL3MainProductNo.Checked;
            ParentForm.CurrentUserGroup.Level3.IsMainDisplayWeightSetting = checkBoxL3MainWeightSet.Checked;
            ParentForm.CurrentUserGroup.Level3.IsMainDisplayClear = checkBoxL3MainClear.Checked;
            ParentForm.CurrentUserGroup.Level3.IsMainDisplaySubMenu = checkBoxL3MainSubMenu.Checked;            
            ParentForm.CurrentUserGroup.Level3.IsMenuInformation = checkBoxL3MenuInformation.Checked;
            ParentForm.CurrentUserGroup.Level3.IsMenuConfiguration = checkBoxL3MenuConfiguration.Checked;
            ParentForm.CurrentUserGroup.Level3.IsMenuCommunication = checkBoxL3MenuCommunication.Checked;
            ParentForm.CurrentUserGroup.Level3.IsMenuCalibration = checkBoxL3MenuCalibration.Checked;
            ParentForm.CurrentUserGroup.Level3.IsMenuSystem = checkBoxL3MenuSystem.Checked;
            ParentForm.CurrentUserGroup.Level3.IsMenuMotor = checkBoxL3MenuMotor.Checked;
            ParentForm.CurrentUserGroup.Level3.IsMenuIOTest = checkBoxL3MenuIOTest.Checked;
            ParentForm.CurrentUserGroup.Level3.IsMenuUpdate = checkBoxL3MenuUpdate.Checked;
            ParentForm.CurrentUserGroup.Level3.IsMenuInitialization = checkBoxL3MenuInitialization.Checked;
            ParentForm.CurrentUserGroup.Level3.IsMenuTime = checkBoxL3MenuTime.Checked;
            ParentForm.CurrentUserGroup.Level3.IsMenuDataBackup = checkBoxL3MenuDataBackup.Checked;
            ParentForm.CurrentUserGroup.Level3.IsMenuStatistics = checkBoxL3MenuStatistics.Checked;
            ParentForm.CurrentUserGroup.Level3.IsMenuViewer = checkBoxL3MenuViewer.Checked;

            ParentForm.CurrentUserGroup.Level3.IsMenuUser = true;
            ParentForm.CurrentUserGroup.Level3.IsMenuEquipment = false;

            // The not-logged-in set uses the same flag names, but its fixed values differ from the
            // levels: equipment off and user menu off.
            ParentForm.CurrentUserGroup.NotLogin.IsMainDisplayProductNo = checkBoxNotLoginMainProductNo.Checked;
            ParentForm.CurrentUserGroup.NotLogin.IsMainDisplayWeightSetting = checkBoxNotLoginMainWeightSet.Checked;
            ParentForm.CurrentUserGroup.NotLogin.IsMainDisplayClear = checkBoxNotLoginMainClear.Checked;
            ParentForm.CurrentUserGroup.NotLogin.IsMainDisplaySubMenu = checkBoxNotLoginMainSubMenu.Checked;
            ParentForm.CurrentUserGroup.NotLogin.IsMenuInformation = checkBoxNotLoginMenuInformation.Checked;
            ParentForm.CurrentUserGroup.NotLogin.IsMenuConfiguration = checkBoxNotLoginMenuConfiguration.Checked;
            ParentForm.CurrentUserGroup.NotLogin.IsMenuCommunication = checkBoxNotLoginMenuCommunication.Checked;
            ParentForm.CurrentUserGroup.NotLogin.IsMenuCalibration = checkBoxNotLoginMenuCalibration.Checked;
            ParentForm.CurrentUserGroup.NotLogin.IsMenuSystem = checkBoxNotLoginMenuSystem.Checked;
            ParentForm.CurrentUserGroup.NotLogin.IsMenuMotor = checkBoxNotLoginMenuMotor.Checked;
            ParentForm.CurrentUserGroup.NotLogin.IsMenuIOTest = checkBoxNotLoginMenuIOTest.Checked;
            // Equipment is set to off here, among the checkbox copies. The order of these
            // assignments does not matter, because only the finished object is saved.
            ParentForm.CurrentUserGroup.NotLogin.IsMenuEquipment = false;
            ParentForm.CurrentUserGroup.NotLogin.IsMenuUpdate = checkBoxNotLoginMenuUpdate.Checked; 
            ParentForm.CurrentUserGroup.NotLogin.IsMenuInitialization = checkBoxNotLoginMenuInitialization.Checked;
            ParentForm.CurrentUserGroup.NotLogin.IsMenuTime = checkBoxNotLoginMenuTime.Checked;
            ParentForm.CurrentUserGroup.NotLogin.IsMenuDataBackup = checkBoxNotLoginMenuDataBackup.Checked;
            ParentForm.CurrentUserGroup.NotLogin.IsMenuStatistics = checkBoxNotLoginMenuStatistics.Checked;
            ParentForm.CurrentUserGroup.NotLogin.IsMenuViewer = checkBoxNotLoginMenuViewer.Checked;

            // With this off, the not-logged-in state never gets the user menu, whatever any
            // checkbox shows.
            ParentForm.CurrentUserGroup.NotLogin.IsMenuUser = false;     

            // Runs after all four blocks, so the file receives the full, updated group in one
            // write.
            ParentForm.SaveUserGroupFile(ParentForm.CurrentUserGroup);
            
            // Hiding Save marks that there are no unsaved checkbox changes. checkBox_Click or a
            // Developer title-label click shows it again.
            buttonSave.Visible = false;
        }

        /// <summary>
        /// When a name box gains focus, the keyboard is pointed at it and the caret moves to the
        /// end. Select(length, 0) gives an empty selection after the last character: for "Operator"
        /// (length 8) the caret sits after the final 'r', so typed keys append instead of replacing
        /// text.
        /// </summary>
        private void textBoxLevel1_GotFocus(object sender, System.EventArgs e)
        {
            smartKeyboard.TargetInputObject = textBoxLevel1;
            textBoxLevel1.Select(textBoxLevel1.Text.Length, 0);
        }

        /// <summary>
        /// Same retargeting as the Level1 box, for textBoxLevel2.
        /// </summary>
        private void textBoxLevel2_GotFocus(object sender, System.EventArgs e)
        {
            smartKeyboard.TargetInputObject = textBoxLevel2;
            textBoxLevel2.Select(textBoxLevel2.Text.Length, 0);
        }

        /// <summary>
        /// Same retargeting as the Level1 box, for textBoxLevel3.
        /// </summary>
        private void textBoxLevel3_GotFocus(object sender, System.EventArgs e)
        {            
            smartKeyboard.TargetInputObject = textBoxLevel3;
            textBoxLevel3.Select(textBoxLevel3.Text.Length, 0);
        }
       
        /// <summary>
        /// Starts a rename for the level whose Edit button sent the event. The sender is compared
        /// by reference with the three Edit buttons. If it matches none of them, no box is
        /// prepared, yet the keyboard is still shown with whatever target it had before.
        /// </summary>
        private void buttonEdit_Click(object sender, System.EventArgs e)
        {
            SmartX.SmartButton button = sender as SmartX.SmartButton;

            // The KeyPress handlers and the X-key handler undo this with
            // EnableWhenUsingKeyboard(true).
            EnableWhenUsingKeyboard(false);

            smartKeyboard.KeyboardType = SmartX.SmartKeyboard.KEYBOARDTYPES.ENGLISH;

            // Places the keyboard in a fixed band starting at y = 111, 800 wide and 313 tall, each
            // time it is opened.
            smartKeyboard.Location = new Point(0, 111);
            smartKeyboard.Size = new Size(800, 313);

            smartKeyboard.KeyFillColor = Color.Black;
            smartKeyboard.BackColor = Color.FromArgb(255, 205, 51);

            // Each branch disables the other two name boxes, so only one name is edited per
            // keyboard session. It also saves the box's current text in its BeforeTextBox field,
            // which Escape, the X key and the history entry read later.
            if (button == buttonEditLevel1)
            {
                textBoxLevel2.Enabled = false;
                textBoxLevel3.Enabled = false;

                // This snapshot is the value Escape or the X key restores. It is also the old name
                // compared against on Return.
                BeforeTextBox1 = textBoxLevel1.Text;
                smartKeyboard.TargetInputObject = textBoxLevel1;
                textBoxLevel1.Select(textBoxLevel1.Text.Length, 0);
            }
            else if (button == buttonEditLevel2)
            {
                textBoxLevel1.Enabled = false;
                textBoxLevel3.Enabled = false;

                BeforeTextBox2 = textBoxLevel2.Text;
                smartKeyboard.TargetInputObject = textBoxLevel2;
                textBoxLevel2.Select(textBoxLevel2.Text.Length, 0);
            }
            else if (button == buttonEditLevel3)
            {
                textBoxLevel1.Enabled = false;
                textBoxLevel2.Enabled = false;

                BeforeTextBox3 = textBoxLevel3.Text;
                smartKeyboard.TargetInputObject = textBoxLevel3;
                textBoxLevel3.Select(textBoxLevel3.Text.Length, 0);
            }
            // Shown only after the target and caret are set, so the first key lands in the right
            // box.
            smartKeyboard.Show();
        }

        /// <summary>
        /// Handles every key typed into the Level1 name box. The re-enable steps run before the key
        /// is classified, so they happen on ordinary letters as well as on Return and Escape.
        /// </summary>
        private void textBoxLevel1_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            string oldName, newName;
            oldName = "";
            newName = "";

            EnableWhenUsingKeyboard(true);

            textBoxLevel1.Enabled = true;
            textBoxLevel2.Enabled = true;
            textBoxLevel3.Enabled = true;

            // Return commits the name. e.Handled stops the box from also receiving the newline
            // character.
            if (e.KeyChar == (char)Keys.Return)
            {
                e.Handled = true;

                smartKeyboard.Hide();

                // Rejects an empty name or one equal to another level's stored name. The
                // comparison is exact, so "manager" is accepted when Level2 is "Manager". When
                // rejected, SystemConfig is left untouched and passed to UpdateLevelNameDisplay.
                if ((textBoxLevel1.Text == "") || (textBoxLevel1.Text == ParentForm.SystemConfig.User_Level2_Name) || (textBoxLevel1.Text == ParentForm.SystemConfig.User_Level3_Name))
                {
                    UpdateLevelNameDisplay(ParentForm.SystemConfig);
                }
                else
                {
                    // The old name is whatever Edit captured, not the stored config value.
                    oldName = BeforeTextBox1;
                    // The chained assignment stores the new name and keeps a copy for the history
                    // check.
                    newName = ParentForm.SystemConfig.User_Level1_Name = textBoxLevel1.Text;

                    // The config is written first, then the dependent views are refreshed. The
                    // views read the new name from SystemConfig, which already holds it after the
                    // assignment above.
                    ParentForm.SaveSystemConfigurationFile(ParentForm.SystemConfig);
                    ParentForm.ChildFormUserEditor.UpdateAccessRightComboBox();
                    ParentForm.ChildFormMainDisplay.UpdateDisplayUser(ParentForm.SystemConfig.CurrentUser);
                    ParentForm.ChildFormMenu.UpdateDisplayUser(ParentForm.SystemConfig.CurrentUser);

                    // No history entry is written when the committed text equals the captured
                    // text, for example when Return is pressed without changing anything.
                    if (oldName != newName)
                        ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.ChangeL1Name, "", oldName, newName);
                }
            }
            else if (e.KeyChar == (char)Keys.Escape)
            {
                // Escape cancels the edit: it restores the captured text and hides the keyboard
                // without touching SystemConfig.
                e.Handled = true;

                textBoxLevel1.Text = BeforeTextBox1;

                smartKeyboard.Hide();
            }

            else if (e.KeyChar == '<' || e.KeyChar == '>' || e.KeyChar == '|' || e.KeyChar == '"' || e.KeyChar == '?' || e.KeyChar == '*'
               || e.KeyChar == ':' || e.KeyChar == '/' || e.KeyChar == '\\')
            {
                // Swallows the characters < > | " ? * : / \ so they never reach the box. These are
                // the characters Windows does not allow in file names.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Mirror of the Level1 handler for the Level2 name box. It uses BeforeTextBox2 and
        /// User_Level2_Name and logs ChangeL2Name.
        /// </summary>
        private void textBoxLevel2_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            string oldName, newName;
            oldName = "";
            newName = "";

            EnableWhenUsingKeyboard(true);

            textBoxLevel1.Enabled = true;
            textBoxLevel2.Enabled = true;
            textBoxLevel3.Enabled = true;

            if (e.KeyChar == (char)Keys.Return)
            {
                e.Handled = true;

                smartKeyboard.Hide();

                // Here the duplicate check compares against the Level1 and Level3 names.
                if ((textBoxLevel2.Text == "") || (textBoxLevel2.Text == ParentForm.SystemConfig.User_Level1_Name) || (textBoxLevel2.Text == ParentForm.SystemConfig.User_Level3_Name))
                {
                    UpdateLevelNameDisplay(ParentForm.SystemConfig);
                }
                else
                {
                    // The old name comes from the snapshot taken when the Level2 Edit button was
                    // pressed.
                    oldName = BeforeTextBox2;
                    // Stores the name and keeps the same string for the history comparison below.
                    newName = ParentForm.SystemConfig.User_Level2_Name = textBoxLevel2.Text;

                    ParentForm.SaveSystemConfigurationFile(ParentForm.SystemConfig);
                    ParentForm.ChildFormUserEditor.UpdateAccessRightComboBox();
                    ParentForm.ChildFormMainDisplay.UpdateDisplayUser(ParentForm.SystemConfig.CurrentUser);
                    ParentForm.ChildFormMenu.UpdateDisplayUser(ParentForm.SystemConfig.CurrentUser);

                    // Logs only a real change, with an empty second argument just as the other
                    // levels do.
                    if (oldName != newName)
                        ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.ChangeL2Name, "", oldName, newName);
                }
            }
            else if (e.KeyChar == (char)Keys.Escape)
            {
                // Restores the Level2 snapshot and closes the keyboard. The configuration stays as
                // it was.
                e.Handled = true;

                textBoxLevel2.Text = BeforeTextBox2;

                smartKeyboard.Hide();
            }

            else if (e.KeyChar == '<' || e.KeyChar == '>' || e.KeyChar == '|' || e.KeyChar == '"' || e.KeyChar == '?' || e.KeyChar == '*'
                || e.KeyChar == ':' || e.KeyChar == '/' || e.KeyChar == '\\')
            {
                // Same reserved-character filter as the Level1 box.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Mirror of the Level1 handler for the Level3 name box. It uses BeforeTextBox3 and
        /// User_Level3_Name and logs ChangeL3Name.
        /// </summary>
        private void textBoxLevel3_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            string oldName, newName;
            oldName = "";
            newName = "";

            EnableWhenUsingKeyboard(true);

            textBoxLevel1.Enabled = true;
            textBoxLevel2.Enabled = true;
            textBoxLevel3.Enabled = true;

            if (e.KeyChar == (char)Keys.Return)
            {
                e.Handled = true;

                smartKeyboard.Hide();

                // Here the duplicate check compares against the Level1 and Level2 names.
                if ((textBoxLevel3.Text == "") || (textBoxLevel3.Text == ParentForm.SystemConfig.User_Level1_Name) || (textBoxLevel3.Text == ParentForm.SystemConfig.User_Level2_Name))
                {
                    UpdateLevelNameDisplay(ParentForm.SystemConfig);
                }
                else
                {
                    // The old name comes from the snapshot taken when the Level3 Edit button was
                    // pressed.
                    oldName = BeforeTextBox3;
                    // Stores the name and keeps the same string for the history comparison below.
                    newName = ParentForm.SystemConfig.User_Level3_Name = textBoxLevel3.Text;

                    ParentForm.SaveSystemConfigurationFile(ParentForm.SystemConfig);
                    ParentForm.ChildFormUserEditor.UpdateAccessRightComboBox();
                    ParentForm.ChildFormMainDisplay.UpdateDisplayUser(ParentForm.SystemConfig.CurrentUser);
                    ParentForm.ChildFormMenu.UpdateDisplayUser(ParentForm.SystemConfig.CurrentUser);

                    // Logs only when the committed name differs from the snapshot.
                    if (oldName != newName)
                        ParentForm.SetTrackingHistoryData(DataStore.TrackingParameter.ChangeL3Name, "", oldName, newName);
                }
            }
            else if (e.KeyChar == (char)Keys.Escape)
            {
                // Restores the Level3 snapshot and closes the keyboard. The configuration stays as
                // it was.
                e.Handled = true;

                textBoxLevel3.Text = BeforeTextBox3;

                smartKeyboard.Hide();
            }

            else if (e.KeyChar == '<' || e.KeyChar == '>' || e.KeyChar == '|' || e.KeyChar == '"' || e.KeyChar == '?' || e.KeyChar == '*'
                || e.KeyChar == ':' || e.KeyChar == '/' || e.KeyChar == '\\')
            {
                // Same reserved-character filter as the other two boxes.
                e.Handled = true;
            }
        }

        /// <summary>
        /// The keyboard's X key cancels like Escape. It re-enables the form and all three boxes,
        /// then restores only the box the keyboard is aimed at. If the target is none of the three
        /// boxes, nothing is restored and the keyboard simply hides.
        /// </summary>
        private void smartKeyboard_OnXKeyClick(object sender, System.EventArgs e)
        {
            EnableWhenUsingKeyboard(true);

            textBoxLevel1.Enabled = true;
            textBoxLevel2.Enabled = true;
            textBoxLevel3.Enabled = true;

            if (smartKeyboard.TargetInputObject == textBoxLevel1)
            {
                textBoxLevel1.Text = BeforeTextBox1;
            }
            else if (smartKeyboard.TargetInputObject == textBoxLevel2)
            {
                textBoxLevel2.Text = BeforeTextBox2;
            }
            else if (smartKeyboard.TargetInputObject == textBoxLevel3)
            {
                textBoxLevel3.Text = BeforeTextBox3;
            }

            smartKeyboard.Hide();
        }
       
        /// <summary>
        /// Fill-all shortcut for Level1 that only works for the Developer group; for any other
        /// group the click does nothing. It ticks every L1 box and shows Save. Nothing is stored
        /// until Save is pressed, so the change can be left unsaved.
        /// </summary>
        private void labelTitle1_Click(object sender, System.EventArgs e)
        {
            if (ParentForm.SystemConfig.CurrentUser.Group == DataStore.UserGroup.Developer)
            {
                checkBoxL1MainProductNo.Checked = true;
                checkBoxL1MainWeightSet.Checked = true;
                checkBoxL1MainClear.Checked = true;
                checkBoxL1MainSubMenu.Checked = true;
                checkBoxL1MenuInformation.Checked = true;
                checkBoxL1MenuConfiguration.Checked = true;
                checkBoxL1MenuCommunication.Checked = true;
                checkBoxL1MenuCalibration.Checked = true;
                checkBoxL1MenuSystem.Checked = true;
                checkBoxL1MenuMotor.Checked = true;
                checkBoxL1MenuIOTest.Checked = true;
                checkBoxL1MenuUpdate.Checked = true;
                checkBoxL1MenuInitialization.Checked = true;
                checkBoxL1MenuTime.Checked = true;
                checkBoxL1MenuDataBackup.Checked = true;
                checkBoxL1MenuStatistics.Checked = true;
                checkBoxL1MenuViewer.Checked = true;
                checkBoxL1MenuUser.Checked = true;

                buttonSave.Visible = true;
            }
        }

        /// <summary>
        /// Same Developer-only fill-all for the Level2 boxes.
        /// </summary>
        private void labelTitle2_Click(object sender, System.EventArgs e)
        {
            if (ParentForm.SystemConfig.CurrentUser.Group == DataStore.UserGroup.Developer)
            {
                checkBoxL2MainProductNo.Checked = true;
                checkBoxL2MainWeightSet.Checked = true;
                checkBoxL2MainClear.Checked = true;
                checkBoxL2MainSubMenu.Checked = true;
                checkBoxL2MenuInformation.Checked = true;
                checkBoxL2MenuConfiguration.Checked = true;
                checkBoxL2MenuCommunication.Checked = true;
                checkBoxL2MenuCalibration.Checked = true;
                checkBoxL2MenuSystem.Checked = true;
                checkBoxL2MenuMotor.Checked = true;
                checkBoxL2MenuIOTest.Checked = true;
                checkBoxL2MenuUpdate.Checked = true;
                checkBoxL2MenuInitialization.Checked = true;
                checkBoxL2MenuTime.Checked = true;
                checkBoxL2MenuDataBackup.Checked = true;
                checkBoxL2MenuStatistics.Checked = true;
                checkBoxL2MenuViewer.Checked = true;
                checkBoxL2MenuUser.Checked = true;

                buttonSave.Visible = true;
            }
        }

        /// <summary>
        /// Same Developer-only fill-all for the Level3 boxes.
        /// </summary>
        private void labelTitle3_Click(object sender, System.EventArgs e)
        {
            if (ParentForm.SystemConfig.CurrentUser.Group == DataStore.UserGroup.Developer)
            {
                checkBoxL3MainProductNo.Checked = true;
                checkBoxL3MainWeightSet.Checked = true;
                checkBoxL3MainClear.Checked = true;
                checkBoxL3MainSubMenu.Checked = true;
                checkBoxL3MenuInformation.Checked = true;
                checkBoxL3MenuConfiguration.Checked = true;
                checkBoxL3MenuCommunication.Checked = true;
                checkBoxL3MenuCalibration.Checked = true;
                checkBoxL3MenuSystem.Checked = true;
                checkBoxL3MenuMotor.Checked = true;
                checkBoxL3MenuIOTest.Checked = true;
                checkBoxL3MenuUpdate.Checked = true;
                checkBoxL3MenuInitialization.Checked = true;
                checkBoxL3MenuTime.Checked = true;
                checkBoxL3MenuDataBackup.Checked = true;
                checkBoxL3MenuStatistics.Checked = true;
                checkBoxL3MenuViewer.Checked = true;
                checkBoxL3MenuUser.Checked = true;

                buttonSave.Visible = true;
            }
        }

        /// <summary>
        /// Developer-only fill-all for the not-logged-in boxes. No user-menu box is touched here,
        /// because Save forces that flag to off for this set.
        /// </summary>
        private void labelTitle4_Click(object sender, System.EventArgs e)
        {
            if (ParentForm.SystemConfig.CurrentUser.Group == DataStore.UserGroup.Developer)
            {
                checkBoxNotLoginMainProductNo.Checked = true;
                checkBoxNotLoginMainWeightSet.Checked = true;
                checkBoxNotLoginMainClear.Checked = true;
                checkBoxNotLoginMainSubMenu.Checked = true;
                checkBoxNotLoginMenuInformation.Checked = true;
                checkBoxNotLoginMenuCommunication.Checked = true;
                checkBoxNotLoginMenuConfiguration.Checked = true;
                checkBoxNotLoginMenuCalibration.Checked = true;
                checkBoxNotLoginMenuSystem.Checked = true;
                checkBoxNotLoginMenuMotor.Checked = true;
                checkBoxNotLoginMenuIOTest.Checked = true;
                checkBoxNotLoginMenuUpdate.Checked = true;
                checkBoxNotLoginMenuInitialization.Checked = true;
                checkBoxNotLoginMenuTime.Checked = true;
                checkBoxNotLoginMenuStatistics.Checked = true;
                checkBoxNotLoginMenuViewer.Checked = true;
                checkBoxNotLoginMenuDataBackup.Checked = true;

                buttonSave.Visible = true;
            }
        }
 
        /// <summary>
        /// Shared click handler for the permission checkboxes. Any click shows Save, even one that
        /// returns a box to its saved state.
        /// </summary>
        private void checkBox_Click(object sender, System.EventArgs e)
        {
            if (buttonSave.Visible == false)
                buttonSave.Visible = true;
        }
       
    }
}
