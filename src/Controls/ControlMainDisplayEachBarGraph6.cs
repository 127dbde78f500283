/*
 * Shows six weighing lanes side by side, each with an upward bar, a weight label, pass and NG
 * counters, a zero indicator image and a bypass image, all laid out by the designer part of this
 * class. The constructor builds the controls, stores the parent form, groups the per-lane controls
 * into index-ordered collections and then resets them. Later calls from the parent drive the
 * display: UpdateStartWeightDisplay refreshes weights, counters and bars lane by lane,
 * UpdateStopWeightDisplay handles weights and zero indicators, and Clear resets the counters and
 * saves them. Every setting and counter is read through ParentForm.ParentForm, so the parent chain
 * must be usable from construction on.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Collections.ObjectModel;

using SmartX;
using static INT69DB_2A.DataStore;

namespace INT69DB_2A.Controls
{
    public partial class ControlMainDisplayEachBarGraph6 : UserControl
    {
        #region メンバ

        /// <summary>
        /// Set once in the constructor. Each method reads SystemConfig, CollectionWeightData or
        /// CurrentProductItem from this form's own ParentForm.
        /// </summary>
        private Forms.FormMainDisplay m_ParentForm;
        /// <summary>
        /// Zero indicator images in lane order: index 0 is lane 1 and index 5 is lane 6.
        /// UpdateStopWeightDisplay indexes this collection directly.
        /// </summary>
        private Collection<PictureBox> CollectionPictureBoxZero;
        /// <summary>
        /// Weight labels in lane order, index 0 = lane 1. They are indexed by lane number minus
        /// one, up to EquipmentColumns.
        /// </summary>
        private Collection<SmartLabel> CollectionLabelWeightValue;
        /// <summary>
        /// Progress bars in lane order. Every reset sets each bar's Value to that bar's own
        /// Minimum, so the bars start empty whatever range they have.
        /// </summary>
        private Collection<SmartProgressBar> CollectionProgressBar;
        /// <summary>
        /// Bypass images in lane order. They are hidden at start-up, and none of the methods here
        /// shows them again.
        /// </summary>
        private Collection<PictureBox> CollectionPictureBoxBypass;

        #endregion

        #region コンストラクタ

        /// <summary>
        /// メイン画面（タンク画像が横並びタイプ）用ユーザーコントロールコンストラクタ
        /// </summary>
        /// <param name="parent">親フォーム</param>
        public ControlMainDisplayEachBarGraph6(Forms.FormMainDisplay parent)
        {
            // Must run first so that the designer fields exist before CreateCollection adds them.
            // If it ran later, the collections would hold nulls.
            InitializeComponent();

            // Stored before InitializeControl runs, because that call reads SystemConfig and
            // CollectionWeightData through this property. Reordering these lines would hit a null
            // parent.
            this.ParentForm = parent;

            // The collections must exist before InitializeControl loops over them.
            CreateCollection();
            InitializeControl();
        }

        #endregion

        #region プロパティ

        /// <summary>
        /// 親フォーム
        /// </summary>
        public Forms.FormMainDisplay ParentForm
        {
            get { return m_ParentForm; }
            // The private setter fixes the parent at construction. No caller outside the class can
            // replace it.
            private set { m_ParentForm = value; }
        }

        #endregion

        #region privateメソッド

        /// <summary>
        /// ゼロ検出画像・重量値・プログレスバー・Bypass画像コレクション初期化
        /// </summary>
        private void CreateCollection()
        {
            // The order of the Add calls defines the lane index the other methods rely on:
            // pictureBox1 goes to index 0, pictureBox6 to index 5.
            CollectionPictureBoxZero = new Collection<PictureBox>();
            CollectionPictureBoxZero.Clear();
            CollectionPictureBoxZero.Add(pictureBox1);
            CollectionPictureBoxZero.Add(pictureBox2);
            CollectionPictureBoxZero.Add(pictureBox3);
            CollectionPictureBoxZero.Add(pictureBox4);
            CollectionPictureBoxZero.Add(pictureBox5);
            CollectionPictureBoxZero.Add(pictureBox6);

            // Same ordering rule: labelWeightValue1 at index 0 through labelWeightValue6 at index
            // 5.
            CollectionLabelWeightValue = new Collection<SmartLabel>();
            CollectionLabelWeightValue.Clear();
            CollectionLabelWeightValue.Add(labelWeightValue1);
            CollectionLabelWeightValue.Add(labelWeightValue2);
            CollectionLabelWeightValue.Add(labelWeightValue3);
            CollectionLabelWeightValue.Add(labelWeightValue4);
            CollectionLabelWeightValue.Add(labelWeightValue5);
            CollectionLabelWeightValue.Add(labelWeightValue6);

            // progressBar1 to progressBar6 land at indices 0 to 5.
            CollectionProgressBar = new Collection<SmartProgressBar>();
            CollectionProgressBar.Clear();
            CollectionProgressBar.Add(progressBar1);
            CollectionProgressBar.Add(progressBar2);
            CollectionProgressBar.Add(progressBar3);
            CollectionProgressBar.Add(progressBar4);
            CollectionProgressBar.Add(progressBar5);
            CollectionProgressBar.Add(progressBar6);

            // pictureBoxBypass1 to pictureBoxBypass6 land at indices 0 to 5.
            CollectionPictureBoxBypass = new Collection<PictureBox>();
            CollectionPictureBoxBypass.Clear();
            CollectionPictureBoxBypass.Add(pictureBoxBypass1);
            CollectionPictureBoxBypass.Add(pictureBoxBypass2);
            CollectionPictureBoxBypass.Add(pictureBoxBypass3);
            CollectionPictureBoxBypass.Add(pictureBoxBypass4);
            CollectionPictureBoxBypass.Add(pictureBoxBypass5);
            CollectionPictureBoxBypass.Add(pictureBoxBypass6);
        }

        /// <summary>
        /// 個数制コントロール初期化
        /// </summary>
        private void InitializeControl()
        {
            //ゼロ検出画像を全て消す
            foreach (PictureBox pic in CollectionPictureBoxZero)
            {
                // Zero indicators start hidden. Only UpdateStopWeightDisplay turns them on, when a
                // lane's status is WeightZero.
                pic.Visible = false;
            }

            //Bypass画像を全て消す
            foreach (PictureBox pic in CollectionPictureBoxBypass)
            {
                // Bypass images start hidden as well.
                pic.Visible = false;
            }

            //重量値テキストを現在の桁数で表示
            foreach (SmartLabel lb in CollectionLabelWeightValue)
            {
                // Replaces the designer's fixed "0.0" with zero formatted by the helper for the
                // configured DecimalPlaces. Idle labels then follow the same setting as the
                // readings that replace them later.
                lb.Text = Helper.StringToDecimalPlaces("0", ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }

            //プログレスバー設定
            foreach (SmartProgressBar pb in CollectionProgressBar)
            {
                // With the designer range of 150 to 300, this puts each bar at 150, which is
                // empty.
                pb.Value = pb.Minimum;
            }

            //合否カウンター表示
            this.SetCount(ParentForm.ParentForm.CollectionWeightData);
        }

        /// <summary>
        /// 合否カウンターのセット
        /// </summary>
        /// <param name="weightdatas"></param>
        private void SetCount(Collection<WeightData> weightdatas)
        {
            #region タンク1
            // Needs at least six entries in weightdatas, because indices 0 to 5 are fixed here.
            // With fewer, the Collection indexer throws ArgumentOutOfRangeException. After the six
            // lanes are written, the parent's SetTotalCount is called so the totals follow.
            string val = "";
            val = weightdatas[0].TotalNGCount.ToString();
            // Text is written only when it differs, which avoids an assignment when the value has
            // not changed. Every lane below uses the same compare-then-set pattern.
            if (labelNGCount1.Text != val)
            {
                labelNGCount1.Text = val;
            }

            // The pass count goes in the upper green label at y 18. The NG count goes in the dark
            // red label just below it, at y 44.
            val = weightdatas[0].PassCount.ToString();
            if (labelPassCount1.Text != val)
            {
                labelPassCount1.Text = val;
            }
            #endregion

            #region タンク2
            // Lane 2 reads index 1. Each block below steps the index and label suffix together, so
            // the data at index n is shown in labels numbered n+1.
            val = weightdatas[1].TotalNGCount.ToString();
            if (labelNGCount2.Text != val)
            {
                labelNGCount2.Text = val;
            }

            val = weightdatas[1].PassCount.ToString();
            if (labelPassCount2.Text != val)
            {
                labelPassCount2.Text = val;
            }
            #endregion

            #region タンク3
            val = weightdatas[2].TotalNGCount.ToString();
            if (labelNGCount3.Text != val)
            {
                labelNGCount3.Text = val;
            }

            val = weightdatas[2].PassCount.ToString();
            if (labelPassCount3.Text != val)
            {
                labelPassCount3.Text = val;
            }
            #endregion

            #region タンク4
            val = weightdatas[3].TotalNGCount.ToString();
            if (labelNGCount4.Text != val)
            {
                labelNGCount4.Text = val;
            }

            val = weightdatas[3].PassCount.ToString();
            if (labelPassCount4.Text != val)
            {
                labelPassCount4.Text = val;
            }
            #endregion

            #region タンク5
            val = weightdatas[4].TotalNGCount.ToString();
            if (labelNGCount5.Text != val)
            {
                labelNGCount5.Text = val;
            }

            val = weightdatas[4].PassCount.ToString();
            if (labelPassCount5.Text != val)
            {
                labelPassCount5.Text = val;
            }
            #endregion

            #region タンク6
            // Lane 6 reads index 5, the last entry this method requires.
            val = weightdatas[5].TotalNGCount.ToString();
            if (labelNGCount6.Text != val)
            {
                labelNGCount6.Text = val;
            }

            val = weightdatas[5].PassCount.ToString();
            if (labelPassCount6.Text != val)
            {
                labelPassCount6.Text = val;
            }
            #endregion

            //合計カウンター表示
            ParentForm.SetTotalCount();
        }
        #endregion

        #region publicメソッド

        /// <summary>
        /// プログレスバー初期化
        /// </summary>
        public void RescaleControl()
        {
            //プログレスバー設定
            foreach (SmartProgressBar pb in CollectionProgressBar)
            {
                // The range comes from the current product item, with its maximum and minimum
                // passed in that order. Each bar is then reset to its new Minimum, so after a
                // product change the bars show empty in the new range.
                Helper.RescaleProgressBar(pb, ParentForm.ParentForm.CurrentProductItem.ProgressBarMaximum, ParentForm.ParentForm.CurrentProductItem.ProgressBarMinimum);
                pb.Value = pb.Minimum;
            }
        }

        /// <summary>
        /// クリア
        /// </summary>
        public void Clear()
        {
            //重量値クリア
            foreach (SmartLabel lb in CollectionLabelWeightValue)
            {
                // Resets the weight labels to formatted zero, as at start-up.
                lb.Text = Helper.StringToDecimalPlaces("0", ParentForm.ParentForm.SystemConfig.DecimalPlaces);
            }

            //プログレスバークリア
            foreach (SmartProgressBar pb in CollectionProgressBar)
            {
                // Empties each bar at its current Minimum, which may be the range set by
                // RescaleControl rather than the designer's 150.
                pb.Value = pb.Minimum;
            }

            //合否カウンタークリア
            foreach (WeightData wdata in ParentForm.ParentForm.CollectionWeightData)
            {
                // Clears the counts on every WeightData object held by the parent, not only the
                // six shown. The labels are refreshed from that same collection on the next line.
                wdata.ClearCount();
            }
            // Must follow ClearCount, or the labels and parent totals would still show the old
            // counts.
            this.SetCount(ParentForm.ParentForm.CollectionWeightData);
            // Writes the just-cleared counters. The second argument is ProductNumber minus one, so
            // a configured product number of 3 passes 2.
            ParentForm.ParentForm.SaveCounterFile(ParentForm.ParentForm.CollectionWeightData, ParentForm.ParentForm.SystemConfig.ProductNumber - 1);
        }
        
        /// <summary>
        /// 機器ステータス変更時の外見更新(起動停止)
        /// </summary>
        /// <param name="status">機器ステータス</param>
        public void UpdateEquipmentStatusDisplay(EquipmentStatus status)
        {
            // The status argument is not read. Every call zeroes the weight labels and empties the
            // bars, while the pass and NG counters are left as they are.
            string val = "";

            #region Power-OnもしくはStop中
            //重量値クリア
            foreach (SmartLabel lb in CollectionLabelWeightValue)
            {
                // Computed inside the loop, but the result is the same for each label because it
                // depends only on DecimalPlaces.
                val = Helper.StringToDecimalPlaces("0", ParentForm.ParentForm.SystemConfig.DecimalPlaces);

                // Compare-then-set, so labels already showing zero are not written again.
                if (lb.Text != val)
                {
                    lb.Text = val;
                }
            }

            //プログレスバークリア
            foreach (SmartProgressBar pb in CollectionProgressBar)
            {
                // Bars go back to Minimum on every call, with no comparison.
                pb.Value = pb.Minimum;
            }
            #endregion
        }

        /// <summary>
        /// n品目目表示変更時の外見更新(前の品目の累積情報を消去)
        /// </summary>
        /// <param name="status">機器ステータス</param>
        /// <param name="weightDatas">各タンクの重量データ</param>
        public void UpdateCurrentProductDisplay(EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            //プログレスバークリア
            foreach (SmartProgressBar pb in CollectionProgressBar)
            {
                // Neither parameter is read here. The bars are emptied, and the counters are taken
                // from the parent's CollectionWeightData rather than from the weightDatas
                // argument.
                pb.Value = pb.Minimum;
            }

            //合否カウンター表示更新
            SetCount(ParentForm.ParentForm.CollectionWeightData);
        }

        /// <summary>
        /// タンク内計量終了時の外見更新
        /// </summary>
        /// <param name="status">機器ステータス</param>
        /// <param name="weightDatas">各タンクの重量データ</param>
        public void UpdateStopWeightDisplay(EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            string val = "";

            // Returns with nothing changed when fewer weight entries arrive than configured
            // columns; for example 6 columns with 4 entries. This guards only weightDatas; the
            // loops also index the six-element collections, so EquipmentColumns must not exceed
            // six.
            if (ParentForm.ParentForm.SystemConfig.EquipmentColumns > weightDatas.Count)
            {
                return;
            }
            //機器が停止中か 否か
            if (status == EquipmentStatus.Stop)
            {
                //n個目の計量値とゼロ検出画像の表示を切り替える
                for (int i = 0; i < ParentForm.ParentForm.SystemConfig.EquipmentColumns; ++i)
                {
                    //重量値表示
                    val = Helper.DoubleToString(weightDatas[i].Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);

                    // In the Stop branch each configured lane gets its weight label and zero image
                    // updated. With EquipmentColumns at 4, lanes 5 and 6 keep their old display.
                    if (CollectionLabelWeightValue[i].Text != val)
                    {
                        CollectionLabelWeightValue[i].Text = val;
                    }

                    //ゼロ画像表示
                    if (weightDatas[i].Status == WeightStatus.WeightZero)
                    {
                        // Shown only for WeightZero. Any other status, including a later reading
                        // for the same lane, hides it again on the next call.
                        CollectionPictureBoxZero[i].Visible = true;
                    }
                    else
                    {
                        // Hiding here means the indicator clears as soon as the lane reports any
                        // other status.
                        CollectionPictureBoxZero[i].Visible = false;
                    }
                }
            }
            else //計量中の場合、
            {
                //n個目の重量値区分のゼロ画像のみ制御する
                for (int i = 0; i < ParentForm.ParentForm.SystemConfig.EquipmentColumns; ++i)
                {
                    //ゼロ画像表示
                    if (weightDatas[i].Status == WeightStatus.WeightZero)
                    {
                        // While weighing only the zero indicator is updated. The weight labels
                        // keep the last value shown.
                        CollectionPictureBoxZero[i].Visible = true;
                    }
                    else
                    {
                        // Same visibility rule as the Stop branch, applied to each configured
                        // lane.
                        CollectionPictureBoxZero[i].Visible = false;
                    }
                }
            }
        }
    

        /// <summary>
        /// タンク内計量開始時の外見更新を行う
        /// </summary>
        /// <param name="status">機器ステータス</param>
        /// <param name="weightDatas">各タンクの重量データ</param>
        public void UpdateStartWeightDisplay(EquipmentStatus status, Collection<WeightData> weightDatas)
        {
            // Always calls all six lane methods with indices 0 to 5, whatever EquipmentColumns is.
            // weightDatas must therefore hold at least six entries. Each lane is judged on its
            // own, so one Empty lane does not stop the others.
            UpdateStartWeightDisplay1(status, weightDatas[0]);
            UpdateStartWeightDisplay2(status, weightDatas[1]);
            UpdateStartWeightDisplay3(status, weightDatas[2]);
            UpdateStartWeightDisplay4(status, weightDatas[3]);
            UpdateStartWeightDisplay5(status, weightDatas[4]);
            UpdateStartWeightDisplay6(status, weightDatas[5]);
        }
        
        #region タンク毎更新処理
        /// <summary>
        /// タンク1の合否カウンターとプログレスバー値更新
        /// </summary>
        /// <param name="status">機器ステータス</param>
        /// <param name="weightData">重量データ</param>
        public void UpdateStartWeightDisplay1(EquipmentStatus status, WeightData weightData)
        {
            // The status argument is not read by any of the six lane methods. Their output depends
            // only on weightData and DecimalPlaces.
            string val;

            //タンク1重量データ判定結果が「計量対象外」の場合、表示を更新しない
            if (weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                // An Empty lane returns before anything is written. Its weight, counters and bar
                // keep whatever they last showed.
                return;
            }

            //重量値表示
            val = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);

            // The weight is formatted with the configured decimals before comparing, so a reading
            // that rounds to the text already shown causes no write.
            if (labelWeightValue1.Text != val)
            {
                labelWeightValue1.Text = val;
            }

            //合格数表示
            val = weightData.PassCount.ToString();
            // Counters come from this lane's WeightData, not from the parent's collection used by
            // SetCount. A caller passing other objects would show their counts.
            if (labelPassCount1.Text != val)
            {
                labelPassCount1.Text = val;
            }

            //NG数表示
            val = weightData.TotalNGCount.ToString();
            // The bar is updated last, by the helper, from the weight and judgment. It is never
            // reached for Empty lanes.
            if (labelNGCount1.Text != val)
            {
                labelNGCount1.Text = val;
            }

            //プログレスバー表示判定
            Helper.SetProgressBarValue(progressBar1, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }
          

        /// <summary>
        /// タンク2の合否カウンターとプログレスバー値更新
        /// </summary>
        /// <param name="status">機器ステータス</param>
        /// <param name="weightData">重量データ</param>
        public void UpdateStartWeightDisplay2(EquipmentStatus status, WeightData weightData)
        {
            // Same steps as lane 1, writing to labelWeightValue2, the lane 2 counters and
            // progressBar2.
            string val;

            //タンク2重量データ判定結果が「計量対象外」の場合、表示を更新しない
            if (weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                // As for lane 1, an Empty judgment keeps the previous weight, counters and bar.
                return;
            }

            //重量値表示
            val = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);

            if (labelWeightValue2.Text != val)
            {
                labelWeightValue2.Text = val;
            }

            //合格数表示
            val = weightData.PassCount.ToString();
            if (labelPassCount2.Text != val)
            {
                labelPassCount2.Text = val;
            }

            //NG数表示
            val = weightData.TotalNGCount.ToString();
            if (labelNGCount2.Text != val)
            {
                labelNGCount2.Text = val;
            }

            //プログレスバー表示判定
            Helper.SetProgressBarValue(progressBar2, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }

        /// <summary>
        /// タンク3の合否カウンターとプログレスバー値更新
        /// </summary>
        /// <param name="status">機器ステータス</param>
        /// <param name="weightData">重量データ</param>
        public void UpdateStartWeightDisplay3(EquipmentStatus status, WeightData weightData)
        {
            // Same steps as lane 1, for the lane 3 controls.
            string val;

            //タンク3重量データ判定結果が「計量対象外」の場合、表示を更新しない
            if (weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                // Skipped for Empty, leaving lane 3 unchanged.
                return;
            }

            //重量値表示
            val = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);

            if (labelWeightValue3.Text != val)
            {
                labelWeightValue3.Text = val;
            }

            //合格数表示
            val = weightData.PassCount.ToString();
            if (labelPassCount3.Text != val)
            {
                labelPassCount3.Text = val;
            }

            //NG数表示
            val = weightData.TotalNGCount.ToString();
            if (labelNGCount3.Text != val)
            {
                labelNGCount3.Text = val;
            }

            //プログレスバー表示判定
            Helper.SetProgressBarValue(progressBar3, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }

        /// <summary>
        /// タンク4の合否カウンターとプログレスバー値更新
        /// </summary>
        /// <param name="status">機器ステータス</param>
        /// <param name="weightData">重量データ</param>
        public void UpdateStartWeightDisplay4(EquipmentStatus status, WeightData weightData)
        {
            // Same steps as lane 1, for the lane 4 controls.
            string val;

            //タンク4重量データ判定結果が「計量対象外」の場合、表示を更新しない
            if (weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                // Skipped for Empty, leaving lane 4 unchanged.
                return;
            }
            
            //重量値表示
            val = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);

            if (labelWeightValue4.Text != val)
            {
                labelWeightValue4.Text = val;
            }

            //合格数表示
            val = weightData.PassCount.ToString();
            if (labelPassCount4.Text != val)
            {
                labelPassCount4.Text = val;
            }

            //NG数表示
            val = weightData.TotalNGCount.ToString();
            if (labelNGCount4.Text != val)
            {
                labelNGCount4.Text = val;
            }

            //プログレスバー表示判定
            Helper.SetProgressBarValue(progressBar4, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }

        /// <summary>
        /// タンク5の合否カウンターとプログレスバー値更新
        /// </summary>
        /// <param name="status">機器ステータス</param>
        /// <param name="weightData">重量データ</param>
        public void UpdateStartWeightDisplay5(EquipmentStatus status, WeightData weightData)
        {
            // Same steps as lane 1, for the lane 5 controls.
            string val;

            //タンク5重量データ判定結果が「計量対象外」の場合、表示を更新しない
            if (weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                // Skipped for Empty, leaving lane 5 unchanged.
                return;
            }

            //重量値表示
            val = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);

            if (labelWeightValue5.Text != val)
            {
                labelWeightValue5.Text = val;
            }

            //合格数表示
            val = weightData.PassCount.ToString();
            if (labelPassCount5.Text != val)
            {
                labelPassCount5.Text = val;
            }

            //NG数表示
            val = weightData.TotalNGCount.ToString();
            if (labelNGCount5.Text != val)
            {
                labelNGCount5.Text = val;
            }

            //プログレスバー表示判定
            Helper.SetProgressBarValue(progressBar5, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }

        /// <summary>
        /// タンク6の合否カウンターとプログレスバー値更新
        /// </summary>
        /// <param name="status">機器ステータス</param>
        /// <param name="weightData">重量データ</param>
        public void UpdateStartWeightDisplay6(EquipmentStatus status, WeightData weightData)
        {
            // Same steps as lane 1, for the lane 6 controls, the rightmost column at x 655.
            string val;

            //タンク6重量データ判定結果が「計量対象外」の場合、表示を更新しない
            if (weightData.JudgmentStatus == JudgmentStatus.Empty)
            {
                // Skipped for Empty, leaving lane 6 unchanged.
                return;
            }

            //重量値表示
            val = Helper.DoubleToString(weightData.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);

            if (labelWeightValue6.Text != val)
            {
                labelWeightValue6.Text = val;
            }

            //合格数表示
            val = weightData.PassCount.ToString();
            if (labelPassCount6.Text != val)
            {
                labelPassCount6.Text = val;
            }

            //NG数表示
            val = weightData.TotalNGCount.ToString();
            if (labelNGCount6.Text != val)
            {
                // The NG label is written only on change. The progressBar6 update follows for
                // every non-Empty judgment.
                labelNGCount6.Text = val;
            }

            //プログレスバー表示判定
            Helper.SetProgressBarValue(progressBar6, weightData.Weight, weightData.JudgmentStatus, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
        }
        #endregion

        #endregion
    }
}
