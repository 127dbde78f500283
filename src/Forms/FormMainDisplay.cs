/*
 * Main display screen of the application. The constructor hands pictureBoxEthernetDisconnection to
 * every graph and table display control, registers the form as SystemConst.DisplayForm, and
 * positions panels from that form's client width. LoadForm must run afterwards: it applies
 * language, license and machine-type settings, lays out the timing labels, and starts timerServer.
 * UpdateConstraint places the form's own labels and message box, then calls UpdateConstraint on
 * the same set of display controls that received SetConstraint. Timer ticks are passed to
 * TimerManager, so this form holds no per-tick logic.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Threading;
using System.Windows.Forms;
using SmartX;
using INT69DB_2A.DataStore;
using SmartX.CodeGears.Logs;
using SmartX.CodeGears;
using INT69DB_2A.Controls;


namespace INT69DB_2A.Forms
{
    public partial class FormMainDisplay : Form
    {

        /// <summary>
        /// Builds the controls and does the layout that does not depend on configuration;
        /// configuration-dependent setup waits for LoadForm.
        /// </summary>
        public FormMainDisplay()
        {
            InitializeComponent();
            // Layout is suspended until ResumeLayout at the end of the constructor, so the many
            // position changes below are applied as one batch.
            this.SuspendLayout();

            // Every display variant gets the same form and picture box reference; the numbered
            // sets cover 2 through 8 and 10. UpdateConstraint calls each of these same controls
            // again, so a control added here also needs a call there.
            ControlMainDisplayDotGraph  .SetConstraint(this,pictureBoxEthernetDisconnection);//오른쪽에 위치함.
            ControlMainDisplayBarGraph  .SetConstraint(this,pictureBoxEthernetDisconnection);//오른쪽에 위치함.
            ControlMainDisplayTable     .SetConstraint(this,pictureBoxEthernetDisconnection);//오른쪽에 위치함.

            MainDisplayDotGraph2.SetConstraint(this, pictureBoxEthernetDisconnection);//오른쪽에 위치함.
            MainDisplayDotGraph3.SetConstraint(this, pictureBoxEthernetDisconnection);//오른쪽에 위치함.
            MainDisplayDotGraph4.SetConstraint(this, pictureBoxEthernetDisconnection);//오른쪽에 위치함.
            MainDisplayDotGraph5.SetConstraint(this, pictureBoxEthernetDisconnection);//오른쪽에 위치함.
            MainDisplayDotGraph6.SetConstraint(this, pictureBoxEthernetDisconnection);//오른쪽에 위치함.
            MainDisplayDotGraph7.SetConstraint(this, pictureBoxEthernetDisconnection);//오른쪽에 위치함.
            MainDisplayDotGraph8.SetConstraint(this, pictureBoxEthernetDisconnection);//오른쪽에 위치함.
            MainDisplayDotGraph10.SetConstraint(this, pictureBoxEthernetDisconnection);//오른쪽에 위치함.

            MainDisplayEachBarGraph2.SetConstraint(this, pictureBoxEthernetDisconnection);//오른쪽에 위치함.
            MainDisplayEachBarGraph3.SetConstraint(this, pictureBoxEthernetDisconnection);//오른쪽에 위치함.
            MainDisplayEachBarGraph4.SetConstraint(this, pictureBoxEthernetDisconnection);//오른쪽에 위치함.
            MainDisplayEachBarGraph5.SetConstraint(this, pictureBoxEthernetDisconnection);//오른쪽에 위치함.
            MainDisplayEachBarGraph6.SetConstraint(this, pictureBoxEthernetDisconnection);//오른쪽에 위치함.
            MainDisplayEachBarGraph7.SetConstraint(this, pictureBoxEthernetDisconnection);//오른쪽에 위치함.
            MainDisplayEachBarGraph8.SetConstraint(this, pictureBoxEthernetDisconnection);//오른쪽에 위치함.
            MainDisplayEachBarGraph10.SetConstraint(this, pictureBoxEthernetDisconnection);//오른쪽에 위치함.

            MainDisplayTable2.SetConstraint(this, pictureBoxEthernetDisconnection);//오른쪽에 위치함.
            MainDisplayTable3.SetConstraint(this, pictureBoxEthernetDisconnection);//오른쪽에 위치함.
            MainDisplayTable4.SetConstraint(this, pictureBoxEthernetDisconnection);//오른쪽에 위치함.
            MainDisplayTable5.SetConstraint(this, pictureBoxEthernetDisconnection);//오른쪽에 위치함.
            MainDisplayTable6.SetConstraint(this, pictureBoxEthernetDisconnection);//오른쪽에 위치함.
            MainDisplayTable7.SetConstraint(this, pictureBoxEthernetDisconnection);//오른쪽에 위치함.
            MainDisplayTable8.SetConstraint(this, pictureBoxEthernetDisconnection);//오른쪽에 위치함.
            MainDisplayTable10.SetConstraint(this, pictureBoxEthernetDisconnection);//오른쪽에 위치함.


            // Paint events on this form are routed to OnPaint.
            this.Paint += new PaintEventHandler(OnPaint);
            // smartForm1 is given buttonClose as its close button.
            smartForm1.CloseButton = buttonClose;

            pictureBoxUSBBackOn.Visible = false;

            pictureBoxStart.Visible = false;
            pictureBoxStop.Visible = false;

            // Set before the panelSetting placement and the UpdateConstraint call below, because
            // both read SystemConst.DisplayForm.ClientSize; moving this later would make them
            // measure whatever form was registered before.
            SystemConst.DisplayForm = this;


            // Access level 0 is assigned to the scale-zero and bypass buttons.
            buttonScaleZero.AccessLevel = 0;
            buttonBypassRun.AccessLevel = 0;
            buttonBypassDirection.AccessLevel = 0;
            buttonBypassRun.Font = SystemConst.Font.NormalButton;
            buttonBypassDirection.Font = SystemConst.Font.NormalButton;

            themeUpdate();
            
            // Pins panelSetting to the top-right corner: x = form client width minus panel width,
            // e.g. 1024 − 224 = 800, y = 0.
            panelSetting.Location = new Point(SystemConst.DisplayForm.ClientSize.Width - panelSetting.ClientSize.Width, 0);


            // Only the date is shown, e.g. 2024-01-31 style, and it is set once here rather than
            // refreshed.
            labelTime.Text = DateTime.Now.ToString("yyyy-MM-dd");
            
            
            smartForm1.BackgroundImage = null;

            // First layout pass, run while layout is still suspended and after DisplayForm is
            // registered.
            UpdateConstraint();

            this.ResumeLayout();
        }

        /// <summary>
        /// Applies settings that can change between loads, so calling it again re-applies them to
        /// the already built form.
        /// </summary>
        public void LoadForm()
        {
            labelExpireOfPassword.Visible = false;
            // Control texts are replaced from the language table only when FormLanguageUse is set.
            if (SystemConst.Config.Common.FormLanguageUse == true)   SystemConst.Language.SetControlText(this);
            // When License.UnUse is true, clear, print and cut are disabled and the expiry label
            // stays hidden. Otherwise the label shows text looked up by this form's Name and the
            // label's AccessName. The button colour comes from the Enable palette indexed by
            // SelectedColorNo.
            if (SystemConst.Password.License.UnUse == true)
            {
                buttonClear.Enabled = false;
                buttonPrint.Enabled = false;
                buttonCut.Enabled = false;
                buttonClear.BackColor = SystemConst.Color.SystemColor_DisplayFormButton_Enable[SystemConst.Color.SelectedColorNo];
                buttonPrint.BackColor = SystemConst.Color.SystemColor_DisplayFormButton_Enable[SystemConst.Color.SelectedColorNo];
                buttonCut.BackColor = SystemConst.Color.SystemColor_DisplayFormButton_Enable[SystemConst.Color.SelectedColorNo];

            }
            else
            {
                labelExpireOfPassword.Visible = true;
                labelExpireOfPassword.Text = SystemConst.Language.GetText(this.Name, labelExpireOfPassword.AccessName);
            }
            // The lot number display is reset to "00" on every load.
            labelLotNo.Text = "00";

            // A counting machine has no sorter or conveyor timing. All of those labels and group
            // boxes are hidden, panelSetting shrinks to 224×100, and scale-zero is disabled.
            if (SystemConst.Config.Type.CountingMachine)
            {
                labelStaticSorterDelayTime.Visible = false;
                labelStaticSorterRunTime.Visible = false;
                labelStaticFeedingDelayTime.Visible = false;
                labelStaticFeedingRunTime.Visible = false;
                labelStaticRejectConveyorDelayTime.Visible = false;
                labelStaticRejectConveyorRunTime.Visible = false;
                groupBoxSorter.Visible = false;
                groupBoxConveyor.Visible = false;
                labelSorterDelayTime.Visible = false;
                labelSorterRunTime.Visible = false;
                labelFeedingConveyorDelayTime.Visible = false;
                labelFeedingConveyorOperatingTime.Visible = false;
                labelDischargeConveyorDelayTime.Visible = false;
                labelDischargeConveyorOperatingTime.Visible = false;
                labelProductionSpeed.Visible = false;
                panelSetting.Size = new System.Drawing.Size(224, 100);
                buttonScaleZero.Enabled = false;
                buttonScaleZero.BackColor = SystemConst.Color.SystemColor_DisplayFormButton_Enable[SystemConst.Color.SelectedColorNo];
            }
            else
            {
                // The non-counting branch makes the same set of controls visible again and
                // re-enables scale-zero.
                labelStaticSorterDelayTime.Visible = true;
                labelStaticSorterRunTime.Visible = true;
                labelStaticFeedingDelayTime.Visible = true;
                labelStaticFeedingRunTime.Visible = true;
                labelStaticRejectConveyorDelayTime.Visible = true;
                labelStaticRejectConveyorRunTime.Visible = true;
                groupBoxSorter.Visible = true;
                groupBoxConveyor.Visible = true;
                labelSorterDelayTime.Visible = true;
                labelSorterRunTime.Visible = true;
                labelFeedingConveyorDelayTime.Visible = true;
                labelFeedingConveyorOperatingTime.Visible = true;
                labelDischargeConveyorDelayTime.Visible = true;
                labelDischargeConveyorOperatingTime.Visible = true;
                labelProductionSpeed.Visible = true;
                buttonScaleZero.Enabled = true;
                buttonScaleZero.BackColor = SystemConst.Color.SystemColor_DisplayFormButton_Enable[SystemConst.Color.SelectedColorNo];

                // The three groups share one layout. Caption labels sit at x 0 on rows y 18 and y
                // 38. Each value label takes its caption's row and is shifted right by
                // MoveLabelStaticToRight, with a fixed width of 45. For example, with a shift of
                // 100 the value label spans x 100 to 145.
                labelStaticSorterDelayTime.Left = 0;
                labelStaticSorterDelayTime.Top = 18;
                labelStaticSorterRunTime.Left = 0;
                labelStaticSorterRunTime.Top = 38;
                labelSorterDelayTime.Top = labelStaticSorterDelayTime.Top;
                labelSorterDelayTime.Left = labelStaticSorterDelayTime.Left + SystemConst.Display.MoveLabelStaticToRight;
                labelSorterRunTime.Top = labelStaticSorterRunTime.Top;
                labelSorterRunTime.Left = labelStaticSorterRunTime.Left + SystemConst.Display.MoveLabelStaticToRight;
                labelSorterDelayTime.Width = 45;
                labelSorterRunTime.Width = 45;

                labelStaticFeedingDelayTime.Left = 0;
                labelStaticFeedingDelayTime.Top = 18;
                labelStaticFeedingRunTime.Left = 0;
                labelStaticFeedingRunTime.Top = 38;
                labelFeedingConveyorDelayTime.Top = labelStaticFeedingDelayTime.Top;
                labelFeedingConveyorDelayTime.Left = labelStaticFeedingDelayTime.Left + SystemConst.Display.MoveLabelStaticToRight;
                labelFeedingConveyorOperatingTime.Top = labelStaticFeedingRunTime.Top;
                labelFeedingConveyorOperatingTime.Left = labelStaticFeedingRunTime.Left + SystemConst.Display.MoveLabelStaticToRight;
                labelFeedingConveyorDelayTime.Width = 45;
                labelFeedingConveyorOperatingTime.Width = 45;

                labelStaticRejectConveyorDelayTime.Left = 0;
                labelStaticRejectConveyorDelayTime.Top = 18;
                labelStaticRejectConveyorRunTime.Left = 0;
                labelStaticRejectConveyorRunTime.Top = 38;
                labelDischargeConveyorDelayTime.Top = labelStaticRejectConveyorDelayTime.Top;
                labelDischargeConveyorDelayTime.Left = labelStaticRejectConveyorDelayTime.Left + SystemConst.Display.MoveLabelStaticToRight;
                labelDischargeConveyorOperatingTime.Top = labelStaticRejectConveyorRunTime.Top;
                labelDischargeConveyorOperatingTime.Left = labelStaticRejectConveyorRunTime.Left + SystemConst.Display.MoveLabelStaticToRight;
                labelDischargeConveyorDelayTime.Width = 45;
                labelDischargeConveyorOperatingTime.Width = 45;
            }

            // Server ticks start only here, so TimerManager.DisplayServerTimerTick never runs
            // before LoadForm.
            timerServer.Enabled = true;
            InitializeStaticLabel();
            // Layout runs again after the visibility and text changes above, so the right-aligned
            // labels are re-placed with their current widths.
            UpdateConstraint();
        }

        /// <summary>
        /// Right-anchored placement is computed from SystemConst.DisplayForm's client width rather
        /// than this form's own size, so DisplayForm must already be set.
        /// </summary>
        public void UpdateConstraint()
        {
            // Right-aligns the date with a 6-pixel margin, e.g. width 1024 and label width 100
            // give Left = 918.
            labelTime.Left = SystemConst.DisplayForm.ClientSize.Width - labelTime.Width - 6;
            labelTime.Top = 6;

            SmartMessageBox.Top = 80;
            // Places the message box so it starts roughly 157/480 of the way across the form.
            // Multiplying before dividing keeps integer precision. For width 480, Left = 480 − 323
            // = 157. For 1024, 1024×323/480 truncates to 689, so Left = 335.
            SmartMessageBox.Left = SystemConst.DisplayForm.ClientSize.Width - (SystemConst.DisplayForm.ClientSize.Width * 323 / 480);

            labelExpireOfPassword.Left = SystemConst.DisplayForm.ClientSize.Width - labelExpireOfPassword.Width - 6;
            // The expiry label is right-aligned like the date and sits 12 pixels below it, so it
            // depends on labelTime being placed first.
            labelExpireOfPassword.Top = labelTime.Bottom + 12;

            // Each display control that got SetConstraint in the constructor is asked to lay
            // itself out again.
            ControlMainDisplayDotGraph  .UpdateConstraint();
            ControlMainDisplayTable     .UpdateConstraint();
            ControlMainDisplayBarGraph  .UpdateConstraint();

            MainDisplayDotGraph2.UpdateConstraint();
            MainDisplayDotGraph3.UpdateConstraint();
            MainDisplayDotGraph4.UpdateConstraint();
            MainDisplayDotGraph5.UpdateConstraint();
            MainDisplayDotGraph6.UpdateConstraint();
            MainDisplayDotGraph7.UpdateConstraint();
            MainDisplayDotGraph8.UpdateConstraint();
            MainDisplayDotGraph10.UpdateConstraint();

            MainDisplayEachBarGraph2.UpdateConstraint();
            MainDisplayEachBarGraph3.UpdateConstraint();
            MainDisplayEachBarGraph4.UpdateConstraint();
            MainDisplayEachBarGraph5.UpdateConstraint();
            MainDisplayEachBarGraph6.UpdateConstraint();
            MainDisplayEachBarGraph7.UpdateConstraint();
            MainDisplayEachBarGraph8.UpdateConstraint();
            MainDisplayEachBarGraph10.UpdateConstraint();
         
            MainDisplayTable2.UpdateConstraint();
            MainDisplayTable3.UpdateConstraint();
            MainDisplayTable4.UpdateConstraint();
            MainDisplayTable5.UpdateConstraint();
            MainDisplayTable6.UpdateConstraint();
            MainDisplayTable7.UpdateConstraint();
            MainDisplayTable8.UpdateConstraint();
            MainDisplayTable10.UpdateConstraint();
        }

        /// <summary>
        /// Handles timerServer ticks, which begin once LoadForm enables the timer.
        /// </summary>
        private void timerServer_Tick(object sender, EventArgs e)
        {
            // All tick work is delegated to TimerManager.
            TimerManager.DisplayServerTimerTick();
        }

    }
}
