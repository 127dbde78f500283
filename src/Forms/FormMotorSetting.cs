/*
 * Declares the fields of a Windows Forms dialog that works with motor settings: SmartX buttons,
 * labels, group boxes and progress bars, combo boxes and radio buttons for angle choices, several
 * timers, a serial port, and plain state fields for device names, a selected impeller and per-slot
 * maximum values. The only logic is the Dispose override, which releases the components container
 * before letting the base form tear itself down.
 */
using System.Collections.ObjectModel;
using System.IO.Ports;
using System.Windows.Forms;

using InModbus;
using SmartX;

namespace INT69DB_2A.Forms
{
    public partial class FormMotorSetting : Form
    {
        /// <summary>
        /// Container for designer-created components; it may stay null, which is why Dispose checks
        /// it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private SmartForm smartForm1;
        private SmartButton buttonBack;
        private SmartButton buttonLine6;
        private SmartButton buttonLine5;
        private SmartButton buttonLine1;
        private SmartButton buttonLine4;
        private SmartButton buttonLine3;
        private SmartButton buttonLine2;
        private SmartLabel labelIntervalEach;
        private SmartLabel labelIntervalAll;
        private SmartButton buttonEachForward;
        private SmartButton buttonEachReverse;
        private SmartButton buttonEachUnlock;
        private SmartButton buttonEachContinue;
        private SmartButton buttonAllContinue;
        private SmartButton buttonAllUnlock;
        private SmartButton buttonAllReverse;
        private SmartButton buttonAllForward;
        private SmartFile smartFileMotorProgram;
        private SmartGroupBox groupBoxEach;
        private SmartGroupBox groupBoxAll;
        private SmartLabel labelTitle;
        private PictureBox pictureBoxFormIcon;
        /// <summary>
        /// Unlike most controls here, both continuous-run timers are public, so code outside this
        /// class can start, stop or read them directly.
        /// </summary>
        public Timer timerMotorContinuousEach;
        public Timer timerMotorContinuousAll;
        public SmartGroupBox groupBoxSelectImpeller;
        private Timer timerEachProgramDownload;
        private Timer timerChangeDeviceNo;
        private SmartButton buttonScreen;
        private SmartButton buttonLine10;
        private SmartButton buttonLine9;
        private SmartButton buttonLine8;
        private SmartButton buttonLine7;
        private SmartGroupBox groupBoxAngle;
        private SmartLabel labelTwoStepNGAngle;
        private SmartLabel labelTwoStepPassAngle;
        private ComboBox comboBoxTwoStepNGAngle;
        private ComboBox comboBoxTwoStepPassAngle;
        private SmartLabel labelTitleNG;
        private SmartLabel labelTitlePass;
        private SmartRadioButton radioButtonImpellerMotorAngle180;
        private SmartRadioButton radioButtonImpellerMotorAngle120;
        private SmartRadioButton radioButtonImpellerMotorAngle90;
        private SmartButton buttonSave;
        private SmartRadioButton radioButtonImpellerMotorAngle60;
        private SmartLabel labelTitleStep2;
        private SmartLabel labelTitleStep1;
        public SmartGroupBox groupBoxDirection;
        private SmartButton buttonDirectionLine10;
        private SmartButton buttonDirectionLine9;
        private SmartButton buttonDirectionLine8;
        private SmartButton buttonDirectionLine7;
        private SmartButton buttonDirectionLine1;
        private SmartButton buttonDirectionLine2;
        private SmartButton buttonDirectionLine3;
        private SmartButton buttonDirectionLine4;
        private SmartButton buttonDirectionLine5;
        private SmartButton buttonDirectionLine6;
        private SmartLabel smartLabel8;
        private SmartLabel smartLabel1;
        /// <summary>
        /// Public serial port field, reachable from other classes the same way the public timers
        /// and group boxes are.
        /// </summary>
        public SerialPort serialPort1;
        private Timer timerInitialDownload;
        public SmartGroupBox groupBoxEachDownload;
        private SmartLabel labelDiscription1;
        private SmartLabel labelDiscription2;
        private SmartLabel labelDiscription3;
        private SmartLabel labelDiscription6;
        private SmartLabel labelDiscription4;
        private SmartLabel labelDiscription5;
        private SmartButton buttonDownloadExistingMotorAll;
        private SmartButton buttonDownloadExistingMotorEach;
        private SmartButton buttonDefault;
        private SmartLabel label1;
        private SmartLabel labelTitle1;
        private SmartLabel labelTitle2;
        private SmartLabel labelTitle3;
        private SmartLabel labelTitle4;
        private SmartLabel labelTitle5;
        private SmartLabel labelTitle6;
        public SmartLabel label2;
        private SmartLabel label3;
        private SmartLabel label4;
        private SmartLabel label5;
        private SmartLabel label6;
        private SmartProgressBar progressBarExistingDownload;
        public SmartGroupBox groupBoxInitialDownload;
        private SmartButton buttonDeviceIDChange;
        private SmartButton buttonInitialDownload;
        private SmartLabel labelStaticWarning2;
        private SmartLabel labelStaticWarning1;
        private SmartProgressBar progressBarDownload;
        public SmartGroupBox groupBoxMotorTest;
        private SmartLabel labelStaticWarning3;
        private SmartButton buttonCom1TestForward;
        private SmartButton buttonCom1TestReverse;
        private Panel panel1;

        /// <summary>
        /// Reference to the owning main form; it has no initializer, so it is null until something
        /// assigns it.
        /// </summary>
        private FormMain m_ParentForm;

        /// <summary>
        /// Null until assigned, since the field has no initializer.
        /// </summary>
        private ImpellerMotorItem CurrentImpellerMotorItem;

        private string m_DeviceName;
        private string m_DeviceAll;
        private string m_DNValueForComm;
        /// <summary>
        /// An int field with no initializer starts at 0, so 0 is the selected-impeller value before
        /// any assignment.
        /// </summary>
        private int m_SelectImpellerNo;
        private string m_SelectImpellerTag;
        /// <summary>
        /// Starts false by default until set.
        /// </summary>
        private bool IsAllDownload;

        /// <summary>
        /// Both name arrays start null; anything indexing them must run only after they are
        /// assigned.
        /// </summary>
        private string[] ArrayDeviceName;
        private string[] ArrayMoonsDeviceName;

        private string m_ValueLength;

        private string m_CurrentAngle;

        /// <summary>
        /// These counters and maxima all start at 0 by default, so a maximum of 0 is the initial
        /// state, not a measured value.
        /// </summary>
        private int m_Time;
        private int m_GetCountValue;
        private int m_Value1Max;
        private int m_Value2Max;
        private int m_Value3Max;
        private int m_Value4Max;
        private int m_Value5Max;
        private int m_Value6Max;

        /// <summary>
        /// Created when the form object is built, so it starts empty rather than null.
        /// </summary>
        private Collection<SmartButton> CollectionButtonLine = new Collection<SmartButton>();

        #region Dispose
        /// <summary>
        /// Standard dispose pattern: disposing is true when called through Dispose() and false from
        /// the finalizer, where other managed objects must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only release the container on the explicit path, and only if one was ever created;
            // otherwise the call would throw a NullReferenceException.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // Runs on both paths and comes last, so the Form base class frees its own window
            // resources after the components are gone.
            base.Dispose(disposing);
        }
        #endregion
    }
}
