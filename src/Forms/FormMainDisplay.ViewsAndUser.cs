/*
 * Switches the main display among bar-graph, dot-graph and table views, shows the logged-in user
 * with a password-expiry countdown, rescales the graphs and starts a product change. UpdateDisplay
 * reads EquipmentColumns from ParentForm.SystemConfig to pick the controls whose name suffix
 * matches that count. It toggles their visibility and then calls UpdateDisplayButton, so the three
 * selector buttons match the chosen view. UpdateDisplayUser turns a user's group into label text,
 * label colours and enabled buttons, then uses DisplayExpireOfPassword to build the countdown
 * text. UI_Invoke runs a delegate on the form's UI thread.
 */
using System;
using System.Windows.Forms;
using System.Threading;

using SmartX;

using static INT69DB_2A.DataStore;
using UserGroup = INT69DB_2A.DataStore.UserGroup;

using INT69DB_2A.Forms;
using INT69DB_2A.Controls;
using INT69DB_2A.Part11_UserManager;


namespace INT69DB_2A.Forms
{
    /// <summary>
    /// Main Display Form
    /// </summary>
    public partial class FormMainDisplay : Form
    {
        #region - Part 11 필수 기능, User Administrator 사용자 관리, User 등록 및 설정 프로시져 Part11AutomaticLogoutReset -
        /// <summary>
        /// Part 11 필수 기능, User Administrator 사용자 관리, User 등록 및 설정 프로시져 Part11AutomaticLogoutReset
        /// </summary>
        public void Part11AutomaticLogoutReset()
        {
            // Forwards to the static UserManager call that resets the automatic log-out timeout.
            // This method does no work of its own, so the timing and what resets it are set inside
            // UserManager.
            UserManager.UserManager_AutoLogoutTimeoutReset();
        }//End of Method
        #endregion

        #region - Display, Data Manage Tools 등 프로시져 DisplayExpireOfPassword -
        /// <summary>
        /// Display, Data Manage Tools 등 프로시져 DisplayExpireOfPassword
        /// </summary>
        /// <returns></returns>
        public string DisplayExpireOfPassword(UserGroup group)
        {
            // Returns either the placeholder "-" or a signed day count as text. The caller
            // UpdateDisplayUser checks for "-" first and passes anything else to int.Parse, so
            // every result that is not a dash must stay a plain integer string.
            string expirepass = "";

            // Admin and Developer have no countdown and get "-" whatever the dates are. The group
            // argument only picks this branch. The dates below are always read from
            // SystemConfig.CurrentUser, never from a user tied to the group.
            if ((group == UserGroup.Admin) || (group == UserGroup.Developer))
            {
                // "-" works as a marker, not a number, so it must never equal any integer string
                // the other branch can produce.
                expirepass = "-";
            }
            else
            {
                TimeSpan gap;
                // DateTime.Now is local time, so the day boundary follows the machine's local
                // clock.
                DateTime currenttime = DateTime.Now;

                // Both sides are cut to their date part, so the time of day is ignored and the
                // result counts whole calendar days. The result is negative while the register
                // date is still ahead. With today the 10th and DateExpireRegister the 15th,
                // gap.Days is -5 and the method returns "-5". On the 15th it returns "0", and on
                // the 18th it returns "3".
                gap = currenttime.Date - ParentForm.SystemConfig.CurrentUser.DateExpireRegister.Date;
                // gap.Days keeps its sign, so a negative count already begins with "-".
                // UpdateDisplayUser relies on this when it builds text such as "D-5".
                expirepass = gap.Days.ToString();
            }

            return expirepass;

        }//End of Method
        #endregion

        #region - Display, Data Manage Tools 등 프로시져 UI_Invoke -
        /// <summary>
        /// Display, Data Manage Tools 등 프로시져 UI_Invoke
        /// </summary>
        bool UI_Invoke(ThreadStart invoker)
        {
            // Runs the delegate on the form's UI thread and returns false if any exception
            // escapes. A true result does not always mean the delegate ran: a call from another
            // thread that finds the form disposed returns true and skips the delegate.
            try
            {
                if (this.InvokeRequired) //UI를 변경하려고 하는 Thread가 다른 경우...
                {
                    // Control.Invoke on a disposed control throws, so late calls from worker
                    // threads return early here. If the form is disposed between this check and
                    // the Invoke, the catch below turns the failure into false.
                    if (this.IsDisposed) { return true; }
                    // Control.Invoke is synchronous. The calling thread waits until the UI thread
                    // has run the delegate, and an exception thrown inside the delegate comes back
                    // to this thread and lands in the catch.
                    this.Invoke(invoker);
                }
                else //UI를 변경하려고 하는 Thread와 Main Thread가 같은 Thread 인 경우...
                {
                    // The delegate is called directly here, and its exceptions are caught the same
                    // way as in the marshalled branch.
                    invoker();
                }
                return true;
            }
            catch (Exception) { return false; }
        }
        #endregion

        #region - Display, Data Manage Tools 등 프로시져 UpdateDisplay -
        /// <summary>
        /// Display, Data Manage Tools 등 프로시져 UpdateDisplay
        /// </summary>
        private void UpdateDisplay(FormMainDisplayStore displayForm)
        {
            // Shows one of the three views for the configured equipment-column count, hides the
            // other two, then sets the three selector buttons to match. Only the controls whose
            // suffix equals EquipmentColumns are touched; controls for other counts keep the
            // visibility they had. If displayForm matches none of the three views, nothing
            // changes, not even the buttons.
            if (displayForm == FormMainDisplayStore.FormMainDisplayBarGraph)
            {
                // EquipmentColumns is read on each call, so a changed configuration takes effect
                // on the next view switch.
                int numequipment = ParentForm.SystemConfig.EquipmentColumns;
                // The handled counts are 2 to 8 and 10; there is no case 9. For example,
                // EquipmentColumns 4 runs case 4, which shows MainDisplayEachBarGraph4 and hides
                // MainDisplayDotGraph4 and MainDisplayTable4.
                switch (numequipment)
                {
                    case 2:
                        // A control field that is null is skipped without an exception, and the
                        // other two controls for the same count are still updated.
                        if (MainDisplayEachBarGraph2 != null)
                        {
                            MainDisplayEachBarGraph2.Visible = true;
                        }
                        if (MainDisplayDotGraph2 != null)
                        {
                            MainDisplayDotGraph2.Visible = false;
                        }
                        if (MainDisplayTable2 != null)
                        {
                            MainDisplayTable2.Visible = false;
                        }
                        break;

                    case 3:
                        if (MainDisplayEachBarGraph3 != null)
                        {
                            MainDisplayEachBarGraph3.Visible = true;
                        }
                        if (MainDisplayDotGraph3 != null)
                        {
                            MainDisplayDotGraph3.Visible = false;
                        }
                        if (MainDisplayTable3 != null)
                        {
                            MainDisplayTable3.Visible = false;
                        }
                        break;

                    case 4:
                        if (MainDisplayEachBarGraph4 != null)
                        {
                            MainDisplayEachBarGraph4.Visible = true;
                        }
                        if (MainDisplayDotGraph4 != null)
                        {
                            MainDisplayDotGraph4.Visible = false;
                        }
                        if (MainDisplayTable4 != null)
                        {
                            MainDisplayTable4.Visible = false;
                        }
                        break;

                    case 5:
                        if (MainDisplayEachBarGraph5 != null)
                        {
                            MainDisplayEachBarGraph5.Visible = true;
                        }
                        if (MainDisplayDotGraph5 != null)
                        {
                            MainDisplayDotGraph5.Visible = false;
                        }
                        if (MainDisplayTable5 != null)
                        {
                            MainDisplayTable5.Visible = false;
                        }
                        break;

                    case 6:
                        if (MainDisplayEachBarGraph6 != null)
                        {
                            MainDisplayEachBarGraph6.Visible = true;
                        }
                        if (MainDisplayDotGraph6 != null)
                        {
                            MainDisplayDotGraph6.Visible = false;
                        }
                        if (MainDisplayTable6 != null)
                        {
                            MainDisplayTable6.Visible = false;
                        }
                        break;

                    case 7:
                        if (MainDisplayEachBarGraph7 != null)
                        {
                            MainDisplayEachBarGraph7.Visible = true;
                        }
                        if (MainDisplayDotGraph7 != null)
                        {
                            MainDisplayDotGraph7.Visible = false;
                        }
                        if (MainDisplayTable7 != null)
                        {
                            MainDisplayTable7.Visible = false;
                        }
                        break;

                    case 8:
                        if (MainDisplayEachBarGraph8 != null)
                        {
                            MainDisplayEachBarGraph8.Visible = true;
                        }
                        if (MainDisplayDotGraph8 != null)
                        {
                            MainDisplayDotGraph8.Visible = false;
                        }
                        if (MainDisplayTable8 != null)
                        {
                            MainDisplayTable8.Visible = false;
                        }
                        break;

                    case 10:
                        if (MainDisplayEachBarGraph10 != null)
                        {
                            MainDisplayEachBarGraph10.Visible = true;
                        }
                        if (MainDisplayDotGraph10 != null)
                        {
                            MainDisplayDotGraph10.Visible = false;
                        }
                        if (MainDisplayTable10 != null)
                        {
                            MainDisplayTable10.Visible = false;
                        }
                        break;

                    // Any other count, such as 9 or 0, leaves every view as it was. The button
                    // update after the switch still runs.
                    default:
                        break;
                }//swtich (numequipment){

                //Dispaly Form Selection Button Display Update
                UpdateDisplayButton(SmartButton.BUTSTATUS.Down,
                                    SmartButton.BUTSTATUS.Up, SmartButton.BUTSTATUS.Up);
            }//if(displayForm == FormMainDisplayStore.FormMainDisplayBarGraph){
            else if (displayForm == FormMainDisplayStore.FormMainDisplayDotGraph)
            {
                // Same per-count pattern as the bar-graph branch, with the dot graph as the
                // visible control. The selector buttons end up Up, Down, Up.
                int numequipment = ParentForm.SystemConfig.EquipmentColumns;
                switch (numequipment)
                {
                    case 2:
                        if (MainDisplayEachBarGraph2 != null)
                        {
                            MainDisplayEachBarGraph2.Visible = false;
                        }
                        if (MainDisplayDotGraph2 != null)
                        {
                            MainDisplayDotGraph2.Visible = true;
                        }
                        if (MainDisplayTable2 != null)
                        {
                            MainDisplayTable2.Visible = false;
                        }
                        break;

                    case 3:
                        if (MainDisplayEachBarGraph3 != null)
                        {
                            MainDisplayEachBarGraph3.Visible = false;
                        }
                        if (MainDisplayDotGraph3 != null)
                        {
                            MainDisplayDotGraph3.Visible = true;
                        }
                        if (MainDisplayTable3 != null)
                        {
                            MainDisplayTable3.Visible = false;
                        }
                        break;

                    case 4:
                        if (MainDisplayEachBarGraph4 != null)
                        {
                            MainDisplayEachBarGraph4.Visible = false;
                        }
                        if (MainDisplayDotGraph4 != null)
                        {
                            MainDisplayDotGraph4.Visible = true;
                        }
                        if (MainDisplayTable4 != null)
                        {
                            MainDisplayTable4.Visible = false;
                        }
                        break;

                    case 5:
                        if (MainDisplayEachBarGraph5 != null)
                        {
                            MainDisplayEachBarGraph5.Visible = false;
                        }
                        if (MainDisplayDotGraph5 != null)
                        {
                            MainDisplayDotGraph5.Visible = true;
                        }
                        if (MainDisplayTable5 != null)
                        {
                            MainDisplayTable5.Visible = false;
                        }
                        break;

                    case 6:
                        if (MainDisplayEachBarGraph6 != null)
                        {
                            MainDisplayEachBarGraph6.Visible = false;
                        }
                        if (MainDisplayDotGraph6 != null)
                        {
                            MainDisplayDotGraph6.Visible = true;
                        }
                        if (MainDisplayTable6 != null)
                        {
                            MainDisplayTable6.Visible = false;
                        }
                        break;

                    case 7:
                        if (MainDisplayEachBarGraph7 != null)
                        {
                            MainDisplayEachBarGraph7.Visible = false;
                        }
                        if (MainDisplayDotGraph7 != null)
                        {
                            MainDisplayDotGraph7.Visible = true;
                        }
                        if (MainDisplayTable7 != null)
                        {
                            MainDisplayTable7.Visible = false;
                        }
                        break;

                    case 8:
                        if (MainDisplayEachBarGraph8 != null)
                        {
                            MainDisplayEachBarGraph8.Visible = false;
                        }
                        if (MainDisplayDotGraph8 != null)
                        {
                            MainDisplayDotGraph8.Visible = true;
                        }
                        if (MainDisplayTable8 != null)
                        {
                            MainDisplayTable8.Visible = false;
                        }
                        break;

                    case 10:
                        if (MainDisplayEachBarGraph10 != null)
                        {
                            MainDisplayEachBarGraph10.Visible = false;
                        }
                        if (MainDisplayDotGraph10 != null)
                        {
                            MainDisplayDotGraph10.Visible = true;
                        }
                        if (MainDisplayTable10 != null)
                        {
                            MainDisplayTable10.Visible = false;
                        }
                        break;

                    default:
                        break;
                }//swtich (numequipment){

                //Dispaly Form Selection Button Display Update
                UpdateDisplayButton(SmartButton.BUTSTATUS.Up,
                                    SmartButton.BUTSTATUS.Down, SmartButton.BUTSTATUS.Up);
            }//else if (displayForm == FormMainDisplayStore.FormMainDisplayDotGraph)
            else if (displayForm == FormMainDisplayStore.FormMainDisplayTable)
            {
                // Same pattern again with the table visible. The buttons end up Up, Up, Down.
                int numequipment = ParentForm.SystemConfig.EquipmentColumns;
                switch (numequipment)
                {
                    case 2:
                        if (MainDisplayEachBarGraph2 != null)
                        {
                            MainDisplayEachBarGraph2.Visible = false;
                        }
                        if (MainDisplayDotGraph2 != null)
                        {
                            MainDisplayDotGraph2.Visible = false;
                        }
                        if (MainDisplayTable2 != null)
                        {
                            MainDisplayTable2.Visible = true;
                        }
                        break;

                    case 3:
                        if (MainDisplayEachBarGraph3 != null)
                        {
                            MainDisplayEachBarGraph3.Visible = false;
                        }
                        if (MainDisplayDotGraph3 != null)
                        {
                            MainDisplayDotGraph3.Visible = false;
                        }
                        if (MainDisplayTable3 != null)
                        {
                            MainDisplayTable3.Visible = true;
                        }
                        break;

                    case 4:
                        if (MainDisplayEachBarGraph4 != null)
                        {
                            MainDisplayEachBarGraph4.Visible = false;
                        }
                        if (MainDisplayDotGraph4 != null)
                        {
                            MainDisplayDotGraph4.Visible = false;
                        }
                        if (MainDisplayTable4 != null)
                        {
                            MainDisplayTable4.Visible = true;
                        }
                        break;

                    case 5:
                        if (MainDisplayEachBarGraph5 != null)
                        {
                            MainDisplayEachBarGraph5.Visible = false;
                        }
                        if (MainDisplayDotGraph5 != null)
                        {
                            MainDisplayDotGraph5.Visible = false;
                        }
                        if (MainDisplayTable5 != null)
                        {
                            MainDisplayTable5.Visible = true;
                        }
                        break;

                    case 6:
                        if (MainDisplayEachBarGraph6 != null)
                        {
                            MainDisplayEachBarGraph6.Visible = false;
                        }
                        if (MainDisplayDotGraph6 != null)
                        {
                            MainDisplayDotGraph6.Visible = false;
                        }
                        if (MainDisplayTable6 != null)
                        {
                            MainDisplayTable6.Visible = true;
                        }
                        break;

                    case 7:
                        if (MainDisplayEachBarGraph7 != null)
                        {
                            MainDisplayEachBarGraph7.Visible = false;
                        }
                        if (MainDisplayDotGraph7 != null)
                        {
                            MainDisplayDotGraph7.Visible = false;
                        }
                        if (MainDisplayTable7 != null)
                        {
                            MainDisplayTable7.Visible = true;
                        }
                        break;

                    case 8:
                        if (MainDisplayEachBarGraph8 != null)
                        {
                            MainDisplayEachBarGraph8.Visible = false;
                        }
                        if (MainDisplayDotGraph8 != null)
                        {
                            MainDisplayDotGraph8.Visible = false;
                        }
                        if (MainDisplayTable8 != null)
                        {
                            MainDisplayTable8.Visible = true;
                        }
                        break;

                    case 10:
                        if (MainDisplayEachBarGraph10 != null)
                        {
                            MainDisplayEachBarGraph10.Visible = false;
                        }
                        if (MainDisplayDotGraph10 != null)
                        {
                            MainDisplayDotGraph10.Visible = false;
                        }
                        if (MainDisplayTable10 != null)
                        {
                            MainDisplayTable10.Visible = true;
                        }
                        break;

                    default:
                        break;
                }//swtich (numequipment){

                //Dispaly Form Selection Button Display Update
                UpdateDisplayButton(SmartButton.BUTSTATUS.Up,
                                    SmartButton.BUTSTATUS.Up, SmartButton.BUTSTATUS.Down);
            }//else if (displayForm == FormMainDisplayStore.FormMainDisplayTable)
        }//End of Method
        #endregion

        #region - Part 11 필수 기능, User Administrator 사용자 관리, User 등록 및 설정 프로시져 UpdateDisplayButton -
        /// <summary>
        /// Part 11 필수 기능, User Administrator 사용자 관리, User 등록 및 설정 프로시져 UpdateDisplayButton
        /// </summary>
        private void UpdateDisplayButton(SmartButton.BUTSTATUS buttonBar, SmartButton.BUTSTATUS buttonDot, SmartButton.BUTSTATUS buttonTable)
        {
            // Each selector button is pressed when its status is Down and released for any other
            // status value, so Up is not the only value that releases a button. UpdateDisplay
            // passes exactly one Down per call, which keeps one button pressed at a time.
            if (buttonBar == SmartButton.BUTSTATUS.Down)
            {
                buttonBarGraphForm.ButtonDown();
            }
            else
            {
                buttonBarGraphForm.ButtonUp();
            }

            if (buttonDot == SmartButton.BUTSTATUS.Down)
            {
                buttonDotGraphForm.ButtonDown();
            }
            else
            {
                buttonDotGraphForm.ButtonUp();
            }

            if (buttonTable == SmartButton.BUTSTATUS.Down)
            {
                buttonTableForm.ButtonDown();
            }
            else
            {
                buttonTableForm.ButtonUp();
            }
        }//End of Method
        #endregion

        #region - Part 11 필수 기능, User Administrator 사용자 관리, User 등록 및 설정 프로시져 UpdateDisplayUser -
        /// <summary>
        /// Part 11 필수 기능, User Administrator 사용자 관리, User 등록 및 설정 프로시져 UpdateDisplayUser
        /// </summary>
        public void UpdateDisplayUser(UserItem user)
        {
            //LOGIN ID, LOGIN LEVEL Display, Theme(Color) Display
            string userLoginId = "";
            // Both label strings start empty and are filled only by the switch cases. A group that
            // assigns nothing, such as None, therefore ends with both labels cleared by the
            // comparisons at the bottom.
            string userLoginLevel = "";
            string expirepass = "";

            // Each case sets the level text, the label colours, the user button and the enabled
            // state of eight main-display buttons for one group. Level1 to Level3 take their names
            // from configuration. Admin, Developer and LogOut use fixed text chosen by
            // SystemConfig.Language, with English as the fallback for any other language.
            switch (user.Group)
            {
                case UserGroup.Level1:
                    userLoginId = user.ID;
                    // The display name for Level1 is the configurable User_Level1_Name, not a
                    // fixed string.
                    userLoginLevel = ParentForm.SystemConfig.User_Level1_Name;
                    // The expiry label is only made visible here. Only the LogOut case hides it,
                    // so with IsPart11 off it keeps whatever visibility it had.
                    if (ParentForm.SystemConfig.IsPart11)
                    {
                        labelExpireOfPassword.Visible = true;
                    }
                    // The check reads only labelUserLevel's colour, and the chained assignment
                    // sets both labels together, so the two labels change colour as a pair.
                    if (labelUserLevel.ForeColor != this.ParentForm.ColorLogOn)
                    {
                        labelUserLevel.ForeColor = labelUserID.ForeColor = this.ParentForm.ColorLogOn;
                    }
                    // Pressing buttonUser marks the logged-in state. LogOut releases it, while
                    // NotLogin and None leave it as it is.
                    buttonUser.ButtonDown();
                    //Display UI
                    buttonProductNo.Enabled = ParentForm.CurrentUserGroup.Level1.IsMainDisplayProductNo;
                    // ProductNo, SubMenu and Clear each have their own permission flag in the
                    // level's settings.
                    buttonSubMenu.Enabled = ParentForm.CurrentUserGroup.Level1.IsMainDisplaySubMenu;
                    buttonClear.Enabled = ParentForm.CurrentUserGroup.Level1.IsMainDisplayClear;
                    // One permission, IsMainDisplayWeightSetting, controls Under, Pass, Over and
                    // Tare, so for a given level these four are always enabled or disabled
                    // together.
                    buttonUnder.Enabled = ParentForm.CurrentUserGroup.Level1.IsMainDisplayWeightSetting;
                    buttonPass.Enabled = ParentForm.CurrentUserGroup.Level1.IsMainDisplayWeightSetting;
                    buttonOver.Enabled = ParentForm.CurrentUserGroup.Level1.IsMainDisplayWeightSetting;
                    buttonTare.Enabled = ParentForm.CurrentUserGroup.Level1.IsMainDisplayWeightSetting;
                    // buttonMenu is enabled without any permission lookup for every logged-in
                    // level. Only LogOut disables it, and None leaves it unchanged.
                    buttonMenu.Enabled = true;
                    break;
                // Same steps as Level1, using User_Level2_Name and the Level2 permission set.
                case UserGroup.Level2:
                    userLoginId = user.ID;
                    userLoginLevel = ParentForm.SystemConfig.User_Level2_Name;
                    if (ParentForm.SystemConfig.IsPart11)
                    {
                        labelExpireOfPassword.Visible = true;
                    }
                    if (labelUserLevel.ForeColor != this.ParentForm.ColorLogOn)
                    {
                        labelUserLevel.ForeColor = labelUserID.ForeColor = this.ParentForm.ColorLogOn;
                    }
                    buttonUser.ButtonDown();
                    //Display UI
                    buttonProductNo.Enabled = ParentForm.CurrentUserGroup.Level2.IsMainDisplayProductNo;
                    buttonSubMenu.Enabled = ParentForm.CurrentUserGroup.Level2.IsMainDisplaySubMenu;
                    buttonClear.Enabled = ParentForm.CurrentUserGroup.Level2.IsMainDisplayClear;
                    buttonUnder.Enabled = ParentForm.CurrentUserGroup.Level2.IsMainDisplayWeightSetting;
                    buttonPass.Enabled = ParentForm.CurrentUserGroup.Level2.IsMainDisplayWeightSetting;
                    buttonOver.Enabled = ParentForm.CurrentUserGroup.Level2.IsMainDisplayWeightSetting;
                    buttonTare.Enabled = ParentForm.CurrentUserGroup.Level2.IsMainDisplayWeightSetting;
                    buttonMenu.Enabled = true;
                    break;
                // Same steps again with User_Level3_Name and the Level3 permissions.
                case UserGroup.Level3:
                    userLoginId = user.ID;
                    userLoginLevel = ParentForm.SystemConfig.User_Level3_Name;
                    if (ParentForm.SystemConfig.IsPart11)
                    {
                        labelExpireOfPassword.Visible = true;
                    }
                    if (labelUserLevel.ForeColor != this.ParentForm.ColorLogOn)
                    {
                        labelUserLevel.ForeColor = labelUserID.ForeColor = this.ParentForm.ColorLogOn;
                    }
                    buttonUser.ButtonDown();
                    //Display UI
                    buttonProductNo.Enabled = ParentForm.CurrentUserGroup.Level3.IsMainDisplayProductNo;
                    buttonSubMenu.Enabled = ParentForm.CurrentUserGroup.Level3.IsMainDisplaySubMenu;
                    buttonClear.Enabled = ParentForm.CurrentUserGroup.Level3.IsMainDisplayClear;
                    buttonUnder.Enabled = ParentForm.CurrentUserGroup.Level3.IsMainDisplayWeightSetting;
                    buttonPass.Enabled = ParentForm.CurrentUserGroup.Level3.IsMainDisplayWeightSetting;
                    buttonOver.Enabled = ParentForm.CurrentUserGroup.Level3.IsMainDisplayWeightSetting;
                    buttonTare.Enabled = ParentForm.CurrentUserGroup.Level3.IsMainDisplayWeightSetting;
                    buttonMenu.Enabled = true;
                    break;
                case UserGroup.Admin:
                    userLoginId = user.ID;
                    // Admin's level text is fixed per language. The German text and the default
                    // text are identical, so only Chinese and Russian differ.
                    if (ParentForm.SystemConfig.Language == LanguageID.German)
                    {
                        userLoginLevel = "Administrator";
                    }
                    else if (ParentForm.SystemConfig.Language == LanguageID.Chinese)
                    {
                        userLoginLevel = "行政";
                    }
                    else if (ParentForm.SystemConfig.Language == LanguageID.Russian)
                    {
                        userLoginLevel = "Администратор";
                    }
                    else
                    {
                        userLoginLevel = "Administrator";
                    }

                    if (ParentForm.SystemConfig.IsPart11)
                    {
                        labelExpireOfPassword.Visible = true;
                    }
                    if (labelUserLevel.ForeColor != this.ParentForm.ColorLogOn)
                    {
                        labelUserLevel.ForeColor = labelUserID.ForeColor = this.ParentForm.ColorLogOn;
                    }
                    buttonUser.ButtonDown();
                    //Display UI
                    buttonProductNo.Enabled = ParentForm.CurrentUserGroup.Level3.IsMainDisplayProductNo;
                    buttonSubMenu.Enabled = ParentForm.CurrentUserGroup.Level3.IsMainDisplaySubMenu;
                    buttonClear.Enabled = ParentForm.CurrentUserGroup.Level3.IsMainDisplayClear;
                    buttonUnder.Enabled = ParentForm.CurrentUserGroup.Level3.IsMainDisplayWeightSetting;
                    buttonPass.Enabled = ParentForm.CurrentUserGroup.Level3.IsMainDisplayWeightSetting;
                    buttonOver.Enabled = ParentForm.CurrentUserGroup.Level3.IsMainDisplayWeightSetting;
                    buttonTare.Enabled = ParentForm.CurrentUserGroup.Level3.IsMainDisplayWeightSetting;
                    buttonMenu.Enabled = true;
                    break;
                // Developer gets a fixed title per language, as Admin does, but every main-display
                // button is enabled outright with no permission lookup.
                case UserGroup.Developer:
                    userLoginId = user.ID;
                    if (ParentForm.SystemConfig.Language == LanguageID.German)
                    {
                        userLoginLevel = "Entwickler";
                    }
                    else if (ParentForm.SystemConfig.Language == LanguageID.Chinese)
                    {
                        userLoginLevel = "开发商";
                    }
                    else if (ParentForm.SystemConfig.Language == LanguageID.Russian)
                    {
                        userLoginLevel = "Разработчик";
                    }
                    else
                    {
                        userLoginLevel = "Developer";
                    }
                    if (ParentForm.SystemConfig.IsPart11)
                    {
                        labelExpireOfPassword.Visible = true;
                    }
                    if (labelUserLevel.ForeColor != this.ParentForm.ColorLogOn)
                    {
                        labelUserLevel.ForeColor = labelUserID.ForeColor = this.ParentForm.ColorLogOn;
                    }
                    buttonUser.ButtonDown();
                    //Display UI
                    buttonProductNo.Enabled = true;
                    buttonSubMenu.Enabled = true;
                    buttonClear.Enabled = true;
                    buttonUnder.Enabled = true;
                    buttonPass.Enabled = true;
                    buttonOver.Enabled = true;
                    buttonTare.Enabled = true;
                    buttonMenu.Enabled = true;
                    break;
                // NotLogin clears both label texts and enables every button, including Menu. It
                // changes neither the expiry label's visibility nor buttonUser, so both keep their
                // previous state.
                case UserGroup.NotLogin:
                    userLoginId = "";
                    userLoginLevel = "";
                    // The log-on colour is used here even though no user is shown; it is the same
                    // colour the logged-in cases use.
                    if (labelUserLevel.ForeColor != this.ParentForm.ColorLogOn)
                    {
                        labelUserLevel.ForeColor = labelUserID.ForeColor = this.ParentForm.ColorLogOn;
                    }
                    //Display UI
                    buttonProductNo.Enabled = true;
                    buttonSubMenu.Enabled = true;
                    buttonClear.Enabled = true;
                    buttonUnder.Enabled = true;
                    buttonPass.Enabled = true;
                    buttonOver.Enabled = true;
                    buttonTare.Enabled = true;
                    buttonMenu.Enabled = true;
                    break;
                // LogOut is the only case that disables every main-display button, releases
                // buttonUser and hides the expiry label. Its level label shows a log-out text for
                // the current language, and the ID is blank.
                case UserGroup.LogOut:
                    userLoginId = "";
                    if (ParentForm.SystemConfig.Language == LanguageID.German)
                    {
                        userLoginLevel = "Ausloggen";
                    }
                    else if (ParentForm.SystemConfig.Language == LanguageID.Chinese)
                    {
                        userLoginLevel = "登出";
                    }
                    else if (ParentForm.SystemConfig.Language == LanguageID.Russian)
                    {
                        userLoginLevel = "Выйти.";
                    }
                    else
                    {
                        userLoginLevel = "Log out";
                    }
                    // The label is hidden whatever IsPart11 is. A later login with Part 11 on
                    // makes it visible again through the level cases.
                    labelExpireOfPassword.Visible = false;
                    // Only this case switches the labels to the log-off colour. Any later
                    // logged-in case switches them back through its own colour check.
                    if (labelUserLevel.ForeColor != this.ParentForm.ColorLogOff)
                    {
                        labelUserLevel.ForeColor = labelUserID.ForeColor = this.ParentForm.ColorLogOff;
                    }
                    // Releasing buttonUser undoes the ButtonDown calls made in the logged-in
                    // cases.
                    buttonUser.ButtonUp();
                    //Display UI
                    buttonProductNo.Enabled = false;
                    buttonSubMenu.Enabled = false;
                    buttonClear.Enabled = false;
                    buttonUnder.Enabled = false;
                    buttonPass.Enabled = false;
                    buttonOver.Enabled = false;
                    buttonTare.Enabled = false;
                    buttonMenu.Enabled = false;
                    break;
                // None changes nothing inside the switch, but both strings are still empty, so the
                // labels are cleared below.
                case UserGroup.None:
                    break;
            }//End swicth

            // The countdown text and colour are refreshed only while SystemConfig.IsLogin is set;
            // otherwise the label keeps its last text and colour. IsLogin is read from
            // configuration, not derived from user.Group.
            if (ParentForm.SystemConfig.IsLogin)
            {
                if (ParentForm.SystemConfig.IsPart11)
                {
                    // The group comes from the user argument, but DisplayExpireOfPassword reads
                    // its dates from SystemConfig.CurrentUser. The day count shown is therefore
                    // that of CurrentUser, even if the user argument is someone else.
                    expirepass = DisplayExpireOfPassword(user.Group);
                    if (expirepass != "-")
                    {
                        // Every result of DisplayExpireOfPassword other than "-" is a whole-number
                        // string, so int.Parse receives only integers here.
                        int days = int.Parse(expirepass);
                        // The day count has three outcomes. Zero shows "D-0" in the log-off
                        // colour, a negative count shows "D" followed by the signed number, and a
                        // positive count shows "D+" and the number in the log-on colour.
                        if (days == 0)
                        {
                            // Zero days means today is the register date itself, which gets the
                            // warning colour.
                            labelExpireOfPassword.ForeColor = ParentForm.ColorLogOff;
                            labelExpireOfPassword.Text = "D-0";
                        }
                        else if (days < 0)
                        {
                            // The label never shows more days than the user's password period
                            // allows. With ExpirePassword 90 and days -95, the text is clamped to
                            // "D-89". Only the text is clamped; days keeps its real value for the
                            // colour test below.
                            if ((days * -1) > ParentForm.SystemConfig.CurrentUser.ExpirePassword)
                            {
                                // One is subtracted, so the clamped text is always one day short
                                // of the period.
                                expirepass = "-" + (ParentForm.SystemConfig.CurrentUser.ExpirePassword - 1).ToString();
                            }
                            // expirepass already begins with "-", so prefixing "D" gives text such
                            // as "D-5" for days -5.
                            labelExpireOfPassword.Text = "D" + expirepass;
                            // The colour check uses the unclamped days. From 10 days before the
                            // register date down to 1 day before ("D-10" to "D-1"), the label uses
                            // the log-off colour as a warning. Earlier than that, it uses the
                            // log-on colour.
                            if (days >= -10)
                            {
                                labelExpireOfPassword.ForeColor = ParentForm.ColorLogOff;
                            }
                            else
                            {
                                labelExpireOfPassword.ForeColor = ParentForm.ColorLogOn;
                            }
                        }
                        else
                        {
                            // For days past the register date, days 3 makes the label read "D+3"
                            // in the log-on colour.
                            labelExpireOfPassword.ForeColor = ParentForm.ColorLogOn;
                            labelExpireOfPassword.Text = "D+" + expirepass;
                        }
                    }
                    else
                    {
                        // Admin and Developer reach this branch through the "-" placeholder and
                        // show a bare "-".
                        labelExpireOfPassword.ForeColor = ParentForm.ColorLogOn;
                        labelExpireOfPassword.Text = "-";
                    }
                }//if (ParentForm.SystemConfig.IsPart11)
                else
                {
                    // Without Part 11 there is no countdown. The label gets "-" in the log-on
                    // colour, and its visibility is not changed here.
                    labelExpireOfPassword.ForeColor = ParentForm.ColorLogOn;
                    labelExpireOfPassword.Text = "-";
                }
            }//if (ParentForm.SystemConfig.IsLogin)

            // The text is written only when it differs, so repeated calls for the same user leave
            // the label as it is. This runs for every group, including NotLogin and None, whose
            // empty strings clear the label.
            if (labelUserLevel.Text != userLoginLevel)
            {
                labelUserLevel.Text = userLoginLevel;
            }

            if (labelUserID.Text != userLoginId)
            {
                labelUserID.Text = userLoginId;
            }
        }//End of Method
        #endregion

        #region - Part 11 필수 기능, User Administrator 사용자 관리, User 등록 및 설정 프로시져 RescaleControl -
        /// <summary>
        /// Part 11 필수 기능, User Administrator 사용자 관리, User 등록 및 설정 프로시져 RescaleControl
        /// </summary>
        public void RescaleControl()
        {
            // Asks the bar-graph and dot-graph controls for the configured column count to rescale
            // themselves. The table controls are not called, and null controls are skipped.
            int numEquipment = ParentForm.SystemConfig.EquipmentColumns;
            // There is no default case, so a count outside 2 to 8 and 10 rescales nothing. For
            // example, EquipmentColumns 6 calls RescaleControl on MainDisplayEachBarGraph6 and
            // MainDisplayDotGraph6 only.
            switch (numEquipment)
            {
                case 2:
                    if (MainDisplayEachBarGraph2 != null)
                    {
                        MainDisplayEachBarGraph2.RescaleControl();
                    }
                    if (MainDisplayDotGraph2 != null)
                    {
                        MainDisplayDotGraph2.RescaleControl();
                    }
                    break;

                case 3:
                    if (MainDisplayEachBarGraph3 != null)
                    {
                        MainDisplayEachBarGraph3.RescaleControl();
                    }
                    if (MainDisplayDotGraph3 != null)
                    {
                        MainDisplayDotGraph3.RescaleControl();
                    }
                    break;

                case 4:
                    if (MainDisplayEachBarGraph4 != null)
                    {
                        MainDisplayEachBarGraph4.RescaleControl();
                    }
                    if (MainDisplayDotGraph4 != null)
                    {
                        MainDisplayDotGraph4.RescaleControl();
                    }
                    break;

                case 5:
                    if (MainDisplayEachBarGraph5 != null)
                    {
                        MainDisplayEachBarGraph5.RescaleControl();
                    }
                    if (MainDisplayDotGraph5 != null)
                    {
                        MainDisplayDotGraph5.RescaleControl();
                    }
                    break;

                case 6:
                    if (MainDisplayEachBarGraph6 != null)
                    {
                        MainDisplayEachBarGraph6.RescaleControl();
                    }
                    if (MainDisplayDotGraph6 != null)
                    {
                        MainDisplayDotGraph6.RescaleControl();
                    }
                    break;

                case 7:
                    if (MainDisplayEachBarGraph7 != null)
                    {
                        MainDisplayEachBarGraph7.RescaleControl();
                    }
                    if (MainDisplayDotGraph7 != null)
                    {
                        MainDisplayDotGraph7.RescaleControl();
                    }
                    break;

                case 8:
                    if (MainDisplayEachBarGraph8 != null)
                    {
                        MainDisplayEachBarGraph8.RescaleControl();
                    }
                    if (MainDisplayDotGraph8 != null)
                    {
                        MainDisplayDotGraph8.RescaleControl();
                    }
                    break;

                case 10:
                    if (MainDisplayEachBarGraph10 != null)
                    {
                        MainDisplayEachBarGraph10.RescaleControl();
                    }
                    if (MainDisplayDotGraph10 != null)
                    {
                        MainDisplayDotGraph10.RescaleControl();
                    }
                    break;

            }
        }//End of Method
        #endregion

        #region - Part 11 필수 기능, User Administrator 사용자 관리, User 등록 및 설정 프로시져 ProductChange -
        /// <summary>
        /// Part 11 필수 기능, User Administrator 사용자 관리, User 등록 및 설정 프로시져 ProductChange
        /// </summary>
        public void ProductChange(int productNumber)
        {
            // Part11 - Start
            ParentForm.SetTrackingHistoryData(TrackingParameter.ProductNumber,
                "",
                ParentForm.SystemConfig.ProductNumber.ToString(), 
                productNumber.ToString());
            // Part11 - End

            buttonProductNo.Text = "**";
            // The history entry above takes SystemConfig.ProductNumber as its old value and the
            // requested number as its new value, so it is recorded before this transfer call runs.
            // The button already shows "**" when this call starts, and this method writes no
            // product number back to it.
            ParentForm.TransferProductParameter(productNumber);

        }//End of Method
        #endregion

    }
}
