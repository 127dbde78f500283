/*
 * Runs a two-lane weight display, where each lane has a weight label, a vertical bar, pass and NG
 * count labels and a zero marker. Lane i uses entry i of several index-aligned collections, or the
 * numbered controls directly. Most of the data comes from the grandparent form, reached as
 * ParentForm.ParentForm: its SystemConfig gives decimal places and column count, and its
 * CollectionWeightData holds the counters that this control reads, clears and saves. The
 * constructor must set the parent, build the collections and then initialize them, in that order.
 * The public methods reset the display or refresh it from WeightData for the running, stopped,
 * status-change and product-change cases.
 */
using System;
using System.ComponentModel;
using System.Collections.ObjectModel;
using System.Windows.Forms;
using SmartX;
using static INT69DB_2A.DataStore;

namespace INT69DB_2A.Controls
{
    public partial class ControlMainDisplayEachBarGraph2 : UserControl
    {
        /// <summary>
        /// Backing field for ParentForm; it is written only through the private setter, which the
        /// constructor calls.
        /// </summary>
        private INT69DB_2A.Forms.FormMainDisplay m_ParentForm;
        /// <summary>
        /// Zero markers; index 0 is pictureBox1 for lane 1 and index 1 is pictureBox2 for lane 2,
        /// matching the order of the other collections.
        /// </summary>
        private Collection<System.Windows.Forms.PictureBox> CollectionPictureBoxZero;
        /// <summary>
        /// Weight labels, with the same lane order as the other collections: index 0 is lane 1.
        /// </summary>
        private Collection<SmartX.SmartLabel> CollectionLabelWeightValue;
        /// <summary>
        /// Vertical bars; index 0 is progressBar1 and index 1 is progressBar2.
        /// </summary>
        private Collection<SmartX.SmartProgressBar> CollectionProgressBar;
        /// <summary>
        /// Bypass markers; this class only hides them during initialization.
        /// </summary>
        private Collection<System.Windows.Forms.PictureBox> CollectionPictureBoxBypass;

        #region Constructor

        /// <summary>
        /// The parent must not be null, because InitializeControl reads its ParentForm right away
        /// for the decimal places and the weight data.
        /// </summary>
        public ControlMainDisplayEachBarGraph2(INT69DB_2A.Forms.FormMainDisplay parent)
            : base()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();

            // The parent must be stored before InitializeControl runs, since that method
            // dereferences ParentForm.ParentForm.
            this.ParentForm = parent;
            // The collections must exist before InitializeControl loops over them, or those loops
            // would hit null fields.
            this.CreateCollection();
            this.InitializeControl();
        }

        #endregion

        #region Properties

        public INT69DB_2A.Forms.FormMainDisplay ParentForm
        {
            get { return this.m_ParentForm; }
            private set
            {
                this.m_ParentForm = value;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Builds the four lane collections from the designer controls. The Add order fixes the
        /// lane index that later methods use.
        /// </summary>
        private void CreateCollection()
        {
            //プレートのコレクション
            this.CollectionPictureBoxZero = new Collection<PictureBox>();
            this.CollectionPictureBoxZero.Clear();
            this.CollectionPictureBoxZero.Add(this.pictureBox1);
            this.CollectionPictureBoxZero.Add(this.pictureBox2);

            //表示値のコレクション
            this.CollectionLabelWeightValue = new Collection<SmartLabel>();
            this.CollectionLabelWeightValue.Clear();
            this.CollectionLabelWeightValue.Add(this.labelWeightValue1);
            this.CollectionLabelWeightValue.Add(this.labelWeightValue2);

            //プログレスバーのコレクション
            this.CollectionProgressBar = new Collection<SmartProgressBar>();
            this.CollectionProgressBar.Clear();
            this.CollectionProgressBar.Add(this.progressBar1);
            this.CollectionProgressBar.Add(this.progressBar2);

            //バイパス表示のコレクション
            this.CollectionPictureBoxBypass = new Collection<PictureBox>();
            this.CollectionPictureBoxBypass.Clear();
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass1);
            this.CollectionPictureBoxBypass.Add(this.pictureBoxBypass2);
        }

        /// <summary>
        /// Puts both lanes into an idle state: markers are hidden, weights show a zero formatted to
        /// the configured decimal places, bars sit at their minimum, and the count labels take the
        /// current counter values.
        /// </summary>
        private void InitializeControl()
        {
            //ゼロ表示の初期化
            foreach (PictureBox ctrlPicBox in this.CollectionPictureBoxZero)
            {
                ctrlPicBox.Visible = false;
            }
            //バイパス表示の初期化
            foreach (PictureBox ctrlPicBox in this.CollectionPictureBoxBypass)
            {
                ctrlPicBox.Visible = false;
            }

            //重量表示の初期化
            foreach (SmartLabel ctrlLabel in this.CollectionLabelWeightValue)
            {
                // The zero text goes through StringToDecimalPlaces so its format matches the live
                // weights. With 1 decimal place it should match the designer's "0.0".
                ctrlLabel.Text = Helper.StringToDecimalPlaces("0", this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }

            //プログレスバーの初期化
            foreach (SmartProgressBar pgrBar in this.CollectionProgressBar)
            {
                // The designer sets the range to 150–300, so the bar starts empty here until
                // RescaleControl applies the product's range.
                pgrBar.Value = pgrBar.Minimum;
            }

            //NG件数,OK件数,G件数表示の初期化
            this.SetCount(this.ParentForm.ParentForm.CollectionWeightData);


        }

        /// <summary>
        /// Copies TotalNGCount and PassCount of entries 0 and 1 into the lane-1 and lane-2 labels,
        /// so the collection needs at least two entries or the indexer throws. Each label is
        /// written only when its text differs, which avoids redundant redraws. The method ends by
        /// having the parent refresh its totals.
        /// </summary>
        private void SetCount(Collection<WeightData> weightdatas)
        {
            //G件数表示
            string strGValue = "";

            //G件数
            int count = weightdatas[0].TotalNGCount;
            strGValue = count.ToString();
            if (this.labelNGCount1.Text != strGValue)
            {
                this.labelNGCount1.Text = strGValue;
            }

            //OK件数
            count= weightdatas[0].PassCount;
            strGValue = count.ToString();
            if (this.labelPassCount1.Text != strGValue)
            {
                this.labelPassCount1.Text = strGValue;
            }
            //G件数
            count = weightdatas[1].TotalNGCount;
            strGValue = count.ToString();
            if (this.labelNGCount2.Text != strGValue)
            {
                this.labelNGCount2.Text = strGValue;
            }
            //OK件数
            strGValue = weightdatas[1].PassCount.ToString();
            if (this.labelPassCount2.Text != strGValue)
            {
                this.labelPassCount2.Text = strGValue;
            }
            //OK,G件数の表示カウント
            this.ParentForm.SetTotalCount();
        }

        /// <summary>
        /// Applies the current product's ProgressBarMaximum and ProgressBarMinimum to both bars.
        /// </summary>
        public void RescaleControl()
        {
            //プログレスバーのリスケール
            foreach (SmartProgressBar pgrBar in this.CollectionProgressBar)
            {
                Helper.RescaleProgressBar(pgrBar, this.ParentForm.ParentForm.CurrentProductItem.ProgressBarMaximum, this.ParentForm.ParentForm.CurrentProductItem.ProgressBarMinimum);
                // The bar is reset to the new minimum so that no value from the old range stays on
                // the rescaled bar.
                pgrBar.Value = pgrBar.Minimum;
            }
        }

        /// <summary>
        /// 動作ウィンドウの表示内容をクリアする
        /// </summary>
        public void Clear()
        {
            //重量表示
            foreach (SmartLabel ctrlLabel in this.CollectionLabelWeightValue)
            {
                ctrlLabel.Text = Helper.StringToDecimalPlaces("0", this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }
            //プログレスバー
            foreach (SmartProgressBar pgrBar in this.CollectionProgressBar)
            {
                pgrBar.Value = pgrBar.Minimum;
            }
            // Clears every WeightData in the shared collection, including entries that these two
            // lanes do not display.
            foreach (WeightData clswd in this.ParentForm.ParentForm.CollectionWeightData)
            {
                //カウンタークリア
                clswd.ClearCount();
            }
            this.SetCount(this.ParentForm.ParentForm.CollectionWeightData);
            //カウンター保存
            this.ParentForm.ParentForm.SaveCounterFile(this.ParentForm.ParentForm.CollectionWeightData, this.ParentForm.ParentForm.SystemConfig.ProductNumber - 1);
           
        }

        /// <summary>
        /// 装置稼動状態によって表示状態をを更新する
        /// </summary>
        /// <param name="status">装置稼動状態</param>
        public void UpdateEquipmentStatusDisplay(EquipmentStatus status)
        {
            string strWeightValue = "";
            //各レーンの重量表示

            foreach (SmartLabel ctrlLabel in this.CollectionLabelWeightValue)
            {
                strWeightValue = Helper.StringToDecimalPlaces("0", this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                if (ctrlLabel.Text != strWeightValue)
                {
                    ctrlLabel.Text = strWeightValue;
                }
            }

            //プログレスバーの初期化
            foreach (SmartProgressBar pgrBar in this.CollectionProgressBar)
            {
                pgrBar.Value = pgrBar.Minimum;
            }
        }

        /// <summary>
        /// 製品種類選択変更によって表示状態を更新する。
        /// </summary>
        /// <param name="status">装置稼動状態</param>
        /// <param name="weightDatas">生産量他</param>
        public void UpdateCurrentProductDisplay(EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            //プログレスバーの初期化
            foreach (SmartProgressBar pgrBar in this.CollectionProgressBar)
            {
                pgrBar.Value = pgrBar.Minimum;
            }
            //件数の表示を更新
            this.SetCount(this.ParentForm.ParentForm.CollectionWeightData);
        }

        /// <summary>
        /// 装置が停止した時の表示を更新する。OK,NGの表示は更新しない。
        /// </summary>
        /// <param name="status">装置稼動状態</param>
        /// <param name="weightDatas">生産量他</param>
        public void UpdateStopWeightDisplay(EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            string strWeightValue = "";

            // Stops before indexing when there are fewer weight entries than configured columns.
            // For example, with 2 columns and 1 entry, 2 > 1 returns and nothing changes.
            if (this.ParentForm.ParentForm.SystemConfig.EquipmentColumns > weightDatas.Count) return;
            //設備停止時
            if (status == EquipmentStatus.Stop)
            {
                //各レーンの重量表示
                for (int i = 0; i < this.ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
                {
                    //重量値の表示
                    strWeightValue = Helper.DoubleToString(weightDatas[i].Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                    if (this.CollectionLabelWeightValue[i].Text != strWeightValue)
                    {
                        this.CollectionLabelWeightValue[i].Text = strWeightValue;
                    }

                    //稼動ＯＦＦレーンのゼロ表示
                    if (weightDatas[i].Status == WeightStatus.WeightZero)
                    {
                        // A lane whose status is WeightZero shows its marker, and any other status
                        // hides it. The same rule applies in both branches.
                        this.CollectionPictureBoxZero[i].Visible = true;
                    }
                    else
                    {
                        this.CollectionPictureBoxZero[i].Visible = false;
                    }
                }
            }
            else
            {
                //稼動ＯＦＦレーンのゼロ表示
                for (int i = 0; i < this.ParentForm.ParentForm.SystemConfig.EquipmentColumns; i++)
                {
                    //稼動ＯＦＦレーンのゼロ表示
                    if (weightDatas[i].Status == WeightStatus.WeightZero)
                    {
                        this.CollectionPictureBoxZero[i].Visible = true;
                    }
                    else
                    {
                        this.CollectionPictureBoxZero[i].Visible = false;
                    }
                }
            }
        }

        /// <summary>
        /// 装置が稼働中の時の表示を更新する。
        /// </summary>
        /// <param name="status">装置稼動状態</param>
        /// <param name="weightDatas">生産量他</param>
        public void UpdateStartWeightDisplay(EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            this.UpdateStartWeightDisplay1(status, weightDatas[0]);
            this.UpdateStartWeightDisplay2(status, weightDatas[1]);
        }
          /// <summary>
        /// 重量表示１の更新処理
        /// </summary>
        /// <param name="status"></param>
        /// <param name="weightData"></param>
        public void UpdateStartWeightDisplay1(EquipmentStatus status, WeightData weightData)
        {
            string strControlWeightValue = "";
                                    //*******************重量表示更新処理*************************************
                //未判定の場合は、処理終了
                if (weightData.JudgmentStatus == JudgmentStatus.Empty)
                {
                    // A lane with no judgment (Empty) keeps its previous weight, counts and bar,
                    // because nothing below runs.
                    return;
                }

                //*******************重量値表示更新処理*****************************
                strControlWeightValue = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                // Assigning Text only when it differs keeps an unchanged value from repainting the
                // label on every update.
                if (this.labelWeightValue1.Text != strControlWeightValue)
                {
                    this.labelWeightValue1.Text = strControlWeightValue;
                }

                //*******************個別カウント表示更新処理**********************
                //OKカウント表示
                int count = weightData.PassCount;
                strControlWeightValue = count.ToString();
                if (this.labelPassCount1.Text != strControlWeightValue)
                {
                    this.labelPassCount1.Text = strControlWeightValue;
                }

                //NGカウント表示
                strControlWeightValue = weightData.TotalNGCount.ToString();
                if (this.labelNGCount1.Text != strControlWeightValue)
                {
                    this.labelNGCount1.Text = strControlWeightValue;
                }

                //*******************プログレスバー表示更新処理********************
                //中央のプログレスバー
                Helper.SetProgressBarValue(this.progressBar1, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }

             /// <summary>
        /// 重量表示２の更新処理
        /// </summary>
        /// <param name="status"></param>
        /// <param name="weightData"></param>
        public void UpdateStartWeightDisplay2(EquipmentStatus status, WeightData weightData)
        {
            string strControlWeightValue = "";
                                    //*******************重量表示更新処理*************************************
                //未判定の場合は、処理終了
                if (weightData.JudgmentStatus== JudgmentStatus.Empty)
                {
                    // As for lane 1, no judgment leaves this lane's weight, counts and bar
                    // untouched.
                    return;
                }

                //*******************重量値表示更新処理*****************************
                strControlWeightValue = Helper.DoubleToString(weightData.Weight, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
                if (this.labelWeightValue2.Text != strControlWeightValue)
                {
                    this.labelWeightValue2.Text = strControlWeightValue;
                }

                //*******************個別カウント表示更新処理**********************
                //OKカウント表示
                int count = weightData.PassCount;
                strControlWeightValue = count.ToString();
                if (this.labelPassCount2.Text != strControlWeightValue)
                {
                    this.labelPassCount2.Text = strControlWeightValue;
                }

                //NGカウント表示
                strControlWeightValue = weightData.TotalNGCount.ToString();
                if (this.labelNGCount2.Text != strControlWeightValue)
                {
                    this.labelNGCount2.Text = strControlWeightValue;
                }

                //*******************プログレスバー表示更新処理********************
                //中央のプログレスバー
                Helper.SetProgressBarValue(progressBar2, weightData.Weight, weightData.JudgmentStatus, this.ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }

        #endregion
    }
}
