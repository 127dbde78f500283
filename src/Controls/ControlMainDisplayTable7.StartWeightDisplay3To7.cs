/*
 * Displays 3 through 7 each record a judged weight reading into their own entry of
 * CollectionWeightStorageItem, at the index one below the display number, and then refresh that
 * display's row of ten value labels and two average labels from the entry. The five update methods
 * follow the same steps and touch only their own entry and label row, so one display's readings
 * never change another display's labels. A reading judged Empty stops a method before anything is
 * stored. Dispose releases the control's component container and then hands off to the base class.
 */
using System.Windows.Forms;
using static INT69DB_2A.DataStore;
using SmartX;

namespace INT69DB_2A.Controls;

public partial class ControlMainDisplayTable7 : UserControl
{
    /// <summary>
    /// Display 3 uses storage index 2, so the zero-based index is the display number minus one.
    /// </summary>
    public void UpdateStartWeightDisplay3(DataStore.EquipmentStatus status, WeightData weightData)
    {
        // An unjudged (Empty) reading is neither stored nor shown. It leaves both averages untouched, and
        // the labels keep their previous values.
        if (weightData.JudgmentStatus == JudgmentStatus.Empty)
        {
            return;
        }
        // The store must come before the label reads so that the row and both averages include
        // this reading.
        CollectionWeightStorageItem[2].SetValue(weightData.Weight);
        // The ten slots are read back in order after the store, so whatever SetValue did to the
        // slots is what the row shows.
        SetLabelText(label3Col1Row, CollectionWeightStorageItem[2].Weight1);
        SetLabelText(label3Col2Row, CollectionWeightStorageItem[2].Weight2);
        SetLabelText(label3Col3Row, CollectionWeightStorageItem[2].Weight3);
        SetLabelText(label3Col4Row, CollectionWeightStorageItem[2].Weight4);
        SetLabelText(label3Col5Row, CollectionWeightStorageItem[2].Weight5);
        SetLabelText(label3Col6Row, CollectionWeightStorageItem[2].Weight6);
        SetLabelText(label3Col7Row, CollectionWeightStorageItem[2].Weight7);
        SetLabelText(label3Col8Row, CollectionWeightStorageItem[2].Weight8);
        SetLabelText(label3Col9Row, CollectionWeightStorageItem[2].Weight9);
        SetLabelText(label3Col10Row, CollectionWeightStorageItem[2].Weight10);
        // Both averages come from the same storage entry after the store. With earlier values 10
        // and 12 and a new reading of 14, every average that covers all three readings is 12.
        SetLabelText(label3Col5Avg, CollectionWeightStorageItem[2].WeightTenAverage());
        // The total average is read last, so every label in the row reflects the same state of the
        // entry.
        SetLabelText(label3AllAvg, CollectionWeightStorageItem[2].WeightTotalAverage());
    }

    /// <summary>
    /// Display 4 has the same steps as display 3, using storage index 3 and the label4 row.
    /// </summary>
    public void UpdateStartWeightDisplay4(DataStore.EquipmentStatus status, WeightData weightData)
    {
        // Empty readings are ignored here too, leaving index 3 and the label4 row unchanged.
        if (weightData.JudgmentStatus == JudgmentStatus.Empty)
        {
            return;
        }
        // Storing before the reads keeps the new value visible in the row and in both averages.
        CollectionWeightStorageItem[3].SetValue(weightData.Weight);
        SetLabelText(label4Col1Row, CollectionWeightStorageItem[3].Weight1);
        SetLabelText(label4Col2Row, CollectionWeightStorageItem[3].Weight2);
        SetLabelText(label4Col3Row, CollectionWeightStorageItem[3].Weight3);
        SetLabelText(label4Col4Row, CollectionWeightStorageItem[3].Weight4);
        SetLabelText(label4Col5Row, CollectionWeightStorageItem[3].Weight5);
        SetLabelText(label4Col6Row, CollectionWeightStorageItem[3].Weight6);
        SetLabelText(label4Col7Row, CollectionWeightStorageItem[3].Weight7);
        SetLabelText(label4Col8Row, CollectionWeightStorageItem[3].Weight8);
        SetLabelText(label4Col9Row, CollectionWeightStorageItem[3].Weight9);
        SetLabelText(label4Col10Row, CollectionWeightStorageItem[3].Weight10);
        SetLabelText(label4Col5Avg, CollectionWeightStorageItem[3].WeightTenAverage());
        SetLabelText(label4AllAvg, CollectionWeightStorageItem[3].WeightTotalAverage());
    }

    /// <summary>
    /// Display 5 has the same steps, using storage index 4 and the label5 row.
    /// </summary>
    public void UpdateStartWeightDisplay5(DataStore.EquipmentStatus status, WeightData weightData)
    {
        if (weightData.JudgmentStatus == JudgmentStatus.Empty)
        {
            return;
        }
        // Storage index 4 is updated first, then read back into the label5 row.
        CollectionWeightStorageItem[4].SetValue(weightData.Weight);
        SetLabelText(label5Col1Row, CollectionWeightStorageItem[4].Weight1);
        SetLabelText(label5Col2Row, CollectionWeightStorageItem[4].Weight2);
        SetLabelText(label5Col3Row, CollectionWeightStorageItem[4].Weight3);
        SetLabelText(label5Col4Row, CollectionWeightStorageItem[4].Weight4);
        SetLabelText(label5Col5Row, CollectionWeightStorageItem[4].Weight5);
        SetLabelText(label5Col6Row, CollectionWeightStorageItem[4].Weight6);
        SetLabelText(label5Col7Row, CollectionWeightStorageItem[4].Weight7);
        SetLabelText(label5Col8Row, CollectionWeightStorageItem[4].Weight8);
        SetLabelText(label5Col9Row, CollectionWeightStorageItem[4].Weight9);
        SetLabelText(label5Col10Row, CollectionWeightStorageItem[4].Weight10);
        SetLabelText(label5Col5Avg, CollectionWeightStorageItem[4].WeightTenAverage());
        SetLabelText(label5AllAvg, CollectionWeightStorageItem[4].WeightTotalAverage());
    }

    /// <summary>
    /// Display 6 has the same steps, using storage index 5 and the label6 row.
    /// </summary>
    public void UpdateStartWeightDisplay6(DataStore.EquipmentStatus status, WeightData weightData)
    {
        if (weightData.JudgmentStatus == JudgmentStatus.Empty)
        {
            return;
        }
        // Storage index 5 is updated first, then read back into the label6 row.
        CollectionWeightStorageItem[5].SetValue(weightData.Weight);
        SetLabelText(label6Col1Row, CollectionWeightStorageItem[5].Weight1);
        SetLabelText(label6Col2Row, CollectionWeightStorageItem[5].Weight2);
        SetLabelText(label6Col3Row, CollectionWeightStorageItem[5].Weight3);
        SetLabelText(label6Col4Row, CollectionWeightStorageItem[5].Weight4);
        SetLabelText(label6Col5Row, CollectionWeightStorageItem[5].Weight5);
        SetLabelText(label6Col6Row, CollectionWeightStorageItem[5].Weight6);
        SetLabelText(label6Col7Row, CollectionWeightStorageItem[5].Weight7);
        SetLabelText(label6Col8Row, CollectionWeightStorageItem[5].Weight8);
        SetLabelText(label6Col9Row, CollectionWeightStorageItem[5].Weight9);
        SetLabelText(label6Col10Row, CollectionWeightStorageItem[5].Weight10);
        SetLabelText(label6Col5Avg, CollectionWeightStorageItem[5].WeightTenAverage());
        SetLabelText(label6AllAvg, CollectionWeightStorageItem[5].WeightTotalAverage());
    }

    /// <summary>
    /// Display 7 has the same steps, using storage index 6, the last display handled here.
    /// </summary>
    public void UpdateStartWeightDisplay7(DataStore.EquipmentStatus status, WeightData weightData)
    {
        if (weightData.JudgmentStatus == JudgmentStatus.Empty)
        {
            return;
        }
        // Storage index 6 is updated first, then read back into the label7 row.
        CollectionWeightStorageItem[6].SetValue(weightData.Weight);
        SetLabelText(label7Col1Row, CollectionWeightStorageItem[6].Weight1);
        SetLabelText(label7Col2Row, CollectionWeightStorageItem[6].Weight2);
        SetLabelText(label7Col3Row, CollectionWeightStorageItem[6].Weight3);
        SetLabelText(label7Col4Row, CollectionWeightStorageItem[6].Weight4);
        SetLabelText(label7Col5Row, CollectionWeightStorageItem[6].Weight5);
        SetLabelText(label7Col6Row, CollectionWeightStorageItem[6].Weight6);
        SetLabelText(label7Col7Row, CollectionWeightStorageItem[6].Weight7);
        SetLabelText(label7Col8Row, CollectionWeightStorageItem[6].Weight8);
        SetLabelText(label7Col9Row, CollectionWeightStorageItem[6].Weight9);
        SetLabelText(label7Col10Row, CollectionWeightStorageItem[6].Weight10);
        SetLabelText(label7Col5Avg, CollectionWeightStorageItem[6].WeightTenAverage());
        SetLabelText(label7AllAvg, CollectionWeightStorageItem[6].WeightTotalAverage());
    }

    /// <summary>
    /// Disposal is in this part of the partial class, so any cleanup for the whole control is added
    /// here.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // The container is disposed only on an explicit Dispose call, and only when one was
        // created; a null container is skipped.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        // The base call runs in every case, including finalizer-driven calls where disposing is
        // false, so the control's own handle cleanup still happens.
        base.Dispose(disposing);
    }
}
