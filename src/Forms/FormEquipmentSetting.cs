using System;
using System.Windows.Forms;

using static INT69DB_2A.DataStore;

namespace INT69DB_2A.Forms
{
    /// <summary>
    /// Page 8 of the form list. The menu only shows it; it holds its place in the page order and
    /// leads back to the menu.
    /// </summary>
    public partial class FormEquipmentSetting : Form
    {
        public FormEquipmentSetting(FormMain parent)
        {
            InitializeComponent();
            ParentForm = parent;

            if (ParentForm.SystemConfig.Language == LanguageID.English)
                labelTitle.Text = "Equipment setting";
            else if (ParentForm.SystemConfig.Language == LanguageID.Chinese)
                labelTitle.Text = "设备设置";
        }

        public FormMain ParentForm { get; private set; }

        private void buttonBack_Click(object sender, EventArgs e)
        {
            ParentForm.ChildFormMenu.DisplayRefresh();
            ParentForm.smartForm.Show((int)FormStore.FormMenu);
        }
    }
}
