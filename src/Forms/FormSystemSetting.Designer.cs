using System.Collections.ObjectModel;

namespace INT69DB_2A.Forms
{
    partial class FormSystemSetting : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private SmartX.SmartForm smartForm1;
        private SmartX.SmartButton buttonBack;
        private SmartX.SmartButton buttonSave;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabJudgment;
        public SmartX.SmartDraw smartDraw;
        private SmartX.SmartButton buttonCopy;
        private SmartX.SmartButton buttonPaste;
        private SmartX.SmartButton buttonPasteAll;
        private SmartX.SmartButton buttonLine6;
        private SmartX.SmartButton buttonLine5;
        public SmartX.SmartButton buttonItemNo;
        private SmartX.SmartButton buttonLine1;
        private SmartX.SmartButton buttonLine4;
        private SmartX.SmartButton buttonLine3;
        private SmartX.SmartButton buttonLine2;
        private System.Windows.Forms.TabPage tabProduct;
        private SmartX.SmartGroupBox groupBoxWeightSetting;
        private System.Windows.Forms.TextBox textBoxLotNo;
        private System.Windows.Forms.TextBox textBoxProductName;
        public System.Windows.Forms.ListBox listBoxProductList;
        public SmartX.SmartLabel labelDynamicCorrection;
        public SmartX.SmartLabel labelJudgmentCount;
        public SmartX.SmartLabel labelDoubleDelayTime;
        public SmartX.SmartLabel labelJudgmentDelayTime;
        public SmartX.SmartLabel labelFilter;
        private SmartX.SmartLabel labelStaticDynamic;
        private SmartX.SmartLabel labelStaticJudgmentCount;
        private SmartX.SmartLabel labelStaticDoubleDelayTime;
        private SmartX.SmartLabel labelStaticJudgmentDelayTime;
        private SmartX.SmartLabel labelStaticFilter;
        private SmartX.SmartGroupBox groupBoxJudgment;
        private SmartX.SmartButton buttonWeightReference;
        private SmartX.SmartLabel smartLabel33;
        private SmartX.SmartLabel labelWeightValue;
        private SmartX.SmartLabel smartLabel32;
        private SmartX.SmartLabel labelADCValue;
        private SmartX.SmartLabel smartLabel31;
        private SmartX.SmartLabel labelWeightJudgment;
        private SmartX.SmartLabel labelWeightReference;
        private SmartX.SmartButton buttonTare;
        private SmartX.SmartButton buttonOver;
        private SmartX.SmartButton buttonPass;
        private SmartX.SmartButton buttonUnder;
        private SmartX.SmartKeyboard smartKeyboard;
        private SmartX.SmartLabel labelTitle;
        private System.Windows.Forms.PictureBox pictureBoxFormIcon;
        private SmartX.SmartGroupBox groupBoxConveyor;
        public SmartX.SmartLabel labelFeedingConveyorRunTime;
        public SmartX.SmartLabel labelRejectConveyorDelayTime;
        public SmartX.SmartLabel labelRejectConveyorRunTime;
        private SmartX.SmartLabel labelStaticRejectConveyorDelayTime;
        public SmartX.SmartLabel labelFeedingConveyorDelayTime;
        private SmartX.SmartLabel labelStaticFeedingRunTime;
        private SmartX.SmartLabel labelStaticFeedingDelayTime;
        private SmartX.SmartLabel labelStaticRejectConveyorRunTime;
        public System.Windows.Forms.PictureBox pictureBoxStop;
        public System.Windows.Forms.PictureBox pictureBoxStart;
        private System.Windows.Forms.Button buttonClear;
        private System.Windows.Forms.Button buttonMax;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button buttonMin;
        public SmartX.SmartLabel labelItemNo;
        private SmartX.SmartLabel labelTitleNo;
        private SmartX.SmartLabel labelTitleLOT;
        private SmartX.SmartLabel labelTitleName;
        private System.Windows.Forms.Button buttonLotEdit;
        private System.Windows.Forms.Button buttonNameEdit;
        private SmartX.SmartButton buttonLine10;
        private SmartX.SmartButton buttonLine9;
        private SmartX.SmartButton buttonLine8;
        private SmartX.SmartButton buttonLine7;
        public SmartX.SmartLabel labelForcedZeroDelayTime;
        private SmartX.SmartLabel labelStaticForcedZeroDelayTime;

        private FormMain m_ParentForm;
        private int SelectedProductNo;
        private ProductItem SelectedProductItem;
        private JudgmentSetItem SelectedJudgmentSetItem;
        private JudgmentSetItem CaptureJudgmentSetItem;
        private Collection<SmartX.SmartButton> CollectionButtonLine;
    }
}
