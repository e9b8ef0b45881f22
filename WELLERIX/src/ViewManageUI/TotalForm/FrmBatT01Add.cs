/*
 * Loads person rows from the task's MT0101 table into a checkbox list and, after a Yes/No prompt,
 * hands the whole table and the duplicate flag to MDataPsnBatAdd. Callers set the public U* fields
 * before showing the form. Load sets the button caption, presets the flag for mt0105 targets, then
 * fills the list.
 */
using System;
using System.Data;
using System.Windows.Forms;
using meldenor.WELLERIX.ServiceBLL;



using System.Web;
using System.Web.Services;

namespace meldenor.WELLERIX.ViewManageUI.TotalForm
{
    public partial class FrmBatT01Add : Form
    {

        /// <summary>
        /// These are read by Load and the add handler. UMTableName must not be null, since ToLower
        /// is called on it.
        /// </summary>
        public string UTaskId = "";
        public string URepClassId = "";
        public string UMB0110 = "";
        public string UMTableName = "";
        public string UMTableDesc = "";
        public FrmBatT01Add()
        {
            InitializeComponent();
        }
        rptMDataPsnHandler rptServiceMDataPsnHandler = new rptMDataPsnHandler();
        public DataTable mdtT01Data;

        private void LoadLvwPsn()
        {
            // Targets starting with mt0101, or classes other than 001–004, get no rows, so
            // mdtT01Data stays null.
            if (UMTableName.ToLower().StartsWith("mt0101"))
            {
                return;
            }
            if (URepClassId != "001" && URepClassId != "002" && URepClassId != "003" && URepClassId != "004")
            {
                return;
            }
            // Class 004 reads its rows under class 001.
            if(URepClassId=="004")
            {
                mdtT01Data = rptServiceMDataPsnHandler.getTableMData("MT0101_" + UTaskId, "001", UMB0110,  false);
            }else
            {
                mdtT01Data =rptServiceMDataPsnHandler.getTableMData("MT0101_"+UTaskId,URepClassId, UMB0110, false);
            }
            
            // The list's CheckedAspectName is "sel", so check marks are stored in this column and
            // travel with the table. Every row starts unchecked.
            mdtT01Data.Columns.Add("sel", Type.GetType("System.Boolean"));
            foreach(DataRow d in mdtT01Data.Rows)
            {
                d["sel"] = 0;
            }
            lvwPsn.DataSource = mdtT01Data;
        }

        private void FrmBatT01Add_Load(object sender, EventArgs e)
        {
            tbtnRunAdd.Text = "确定批量增加到"+UMTableDesc;
            // For mt0105 targets, duplicates start allowed, and the user can still toggle this.
            if(UMTableName.ToLower().StartsWith("mt0105"))
            {
                tbtnCheckCf.Checked = true;
            }
            LoadLvwPsn();
        }

        private void tbtnRunAdd_Click(object sender, EventArgs e)
        {
            if(MessageBox.Show(this,tbtnRunAdd.Text+"?","询问",MessageBoxButtons.YesNo,MessageBoxIcon.Question)!=DialogResult.Yes)
            {
                return;
            }
            // Setting DialogResult to OK also closes the modal dialog.
            rptServiceMDataPsnHandler.MDataPsnBatAdd(UTaskId,URepClassId, UMB0110, UMTableName, mdtT01Data,tbtnCheckCf.Checked);
            DialogResult =DialogResult.OK;
        }

        private void tbtnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void tbtnCheckCf_Click(object sender, EventArgs e)
        {
            
          
            // CheckOnClick is not set, so the click toggles Checked here.
            tbtnCheckCf.Checked = !tbtnCheckCf.Checked;
          
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {

        }


    }
}
