namespace INT69DB_2A.Forms
{
    partial class FormEquipmentTest : System.Windows.Forms.Form
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private SmartX.SmartForm smartForm1;
        private SmartX.SmartLabel labelTitle;
        private SmartX.SmartButton buttonBack;
        private SmartX.SmartButton buttonZero1;
        private SmartX.SmartButton buttonZero2;
        private SmartX.SmartButton buttonZero3;
        private SmartX.SmartButton buttonZero4;
        private SmartX.SmartButton buttonZero5;
        private SmartX.SmartButton buttonZero6;
        private SmartX.SmartLabel labelWeight1;
        private SmartX.SmartLabel labelWeight2;
        private SmartX.SmartLabel labelWeight3;
        private SmartX.SmartLabel labelWeight4;
        private SmartX.SmartLabel labelWeight5;
        private SmartX.SmartLabel labelWeight6;
        private SmartX.SmartLabel labelADC1;
        private SmartX.SmartLabel labelADC2;
        private SmartX.SmartLabel labelADC3;
        private SmartX.SmartLabel labelADC4;
        private SmartX.SmartLabel labelADC5;
        private SmartX.SmartLabel labelADC6;
        private System.Windows.Forms.Label labelZero1;
        private System.Windows.Forms.Label labelZero2;
        private System.Windows.Forms.Label labelZero3;
        private System.Windows.Forms.Label labelZero4;
        private System.Windows.Forms.Label labelZero5;
        private System.Windows.Forms.Label labelZero6;
        private System.Windows.Forms.Panel panel1;
        private SmartX.SmartGroupBox groupBoxStick;
        private SmartX.SmartGroupBox smartGroupBox1;
        private SmartX.SmartLabel smartLabel4;
        private SmartX.SmartLabel smartLabel3;
        private SmartX.SmartLabel smartLabel2;
        private SmartX.SmartLabel smartLabel1;
        private SmartX.SmartLabel smartLabel5;
        private SmartX.SmartButton buttonRejectConveyorCW;
        private SmartX.SmartButton buttonFeedingConveyor;
        private SmartX.SmartLabel smartLabel6;
        private SmartX.SmartButton buttonCut;
        private SmartX.SmartButton buttonReverseDirection1;
        private SmartX.SmartButton buttonReverseDirection2;
        private SmartX.SmartButton buttonForwardDirection1;
        private SmartX.SmartButton buttonReverseDirection3;
        private SmartX.SmartButton buttonForwardDirection2;
        private SmartX.SmartButton buttonReverseDirection4;
        private SmartX.SmartButton buttonForwardDirection3;
        private SmartX.SmartButton buttonReverseDirection5;
        private SmartX.SmartButton buttonForwardDirection4;
        private SmartX.SmartButton buttonReverseDirection6;
        private SmartX.SmartButton buttonForwardDirection5;
        private SmartX.SmartButton buttonForwardDirection6;
        private SmartX.SmartButton buttonReverseDirection;
        private SmartX.SmartButton buttonForwardDirection;
        private System.Windows.Forms.Label labelSensor1;
        private System.Windows.Forms.Label labelSensor2;
        private System.Windows.Forms.Label labelSensor3;
        private System.Windows.Forms.Label labelSensor4;
        private System.Windows.Forms.Label labelSensor5;
        private System.Windows.Forms.Label labelSensor6;
        public System.Windows.Forms.PictureBox pictureBoxStop;
        public System.Windows.Forms.PictureBox pictureBoxStart;
        private SmartX.SmartLabel smartLabel12;
        private System.Windows.Forms.Button buttonLogClose;
        private System.Windows.Forms.Button buttonLogOpen;
        private SmartX.SmartLabel smartLabel8;
        private System.Windows.Forms.Button buttonAdcLogClose;
        private System.Windows.Forms.Button buttonAdcLogOpen;
        private SmartX.SmartLabel labelAdcLogOpen;
        private System.Windows.Forms.Timer timer;
        private SmartX.SmartButton buttonAllContinue;
        private SmartX.SmartLabel labelIntervalAll;
        public SmartX.SmartLabel smartLabel9;
        public SmartX.SmartLabel labelReceiveDataErrorCount;
        private SmartX.SmartButton buttonScreen;
        private SmartX.SmartLabel smartLabel7;
        private SmartX.SmartButton buttonRejectConveyorCCW;
        private System.Windows.Forms.Label labelSensor10;
        private System.Windows.Forms.Label labelSensor9;
        private System.Windows.Forms.Label labelSensor8;
        private System.Windows.Forms.Label labelSensor7;
        private System.Windows.Forms.Label labelZero10;
        private System.Windows.Forms.Label labelZero9;
        private System.Windows.Forms.Label labelZero8;
        private System.Windows.Forms.Label labelZero7;
        private SmartX.SmartLabel labelADC10;
        private SmartX.SmartLabel labelADC9;
        private SmartX.SmartLabel labelADC8;
        private SmartX.SmartLabel labelADC7;
        private SmartX.SmartLabel labelWeight10;
        private SmartX.SmartLabel labelWeight9;
        private SmartX.SmartLabel labelWeight8;
        private SmartX.SmartLabel labelWeight7;
        private SmartX.SmartButton buttonZero10;
        private SmartX.SmartButton buttonZero9;
        private SmartX.SmartButton buttonZero8;
        private SmartX.SmartButton buttonZero7;
        private SmartX.SmartButton buttonReverseDirection10;
        private SmartX.SmartButton buttonReverseDirection9;
        private SmartX.SmartButton buttonReverseDirection8;
        private SmartX.SmartButton buttonReverseDirection7;
        private SmartX.SmartButton buttonForwardDirection10;
        private SmartX.SmartButton buttonForwardDirection9;
        private SmartX.SmartButton buttonForwardDirection8;
        private SmartX.SmartButton buttonForwardDirection7;
        private SmartX.SmartCheckBox checkBoxCutMainDisplayView;
        private SmartX.SmartLabel smartLabel10;
        private SmartX.SmartLabel labelRotationAngle1;
        private System.Windows.Forms.PictureBox pictureBoxFormIcon;

        private FormMain m_ParentForm;
        private INT69DB_2A.Controls.ControlEquipmentTest ChildControl1;
        private string CurrentAngle;
        private System.Collections.ObjectModel.Collection<SmartX.SmartLabel> CollectionLabelWeightValue;
        private System.Collections.ObjectModel.Collection<SmartX.SmartLabel> CollectionLabelADC;
        private System.Collections.ObjectModel.Collection<System.Windows.Forms.Label> CollectionLabelZero;
        private System.Collections.ObjectModel.Collection<System.Windows.Forms.Label> CollectionLabelSensor;
        private System.Collections.ObjectModel.Collection<SmartX.SmartButton> CollectionButtonForward;
        private System.Collections.ObjectModel.Collection<SmartX.SmartButton> CollectionButtonReverse;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
