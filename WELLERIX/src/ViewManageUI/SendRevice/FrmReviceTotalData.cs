/*
 * Receives statistics data from a .GBTJ archive into the current database, or merges chosen report
 * classes from it into one unit. Picking a file unzips it to a temporary SQLite file under the
 * application path, checks that its ReportTask matches UTaskId, and fills the right-hand unit tree
 * and the report-class list from it. The receive button copies the file's tables onto the unit
 * selected in the left tree, or onto a new child unit, inside one transaction. In merge mode only
 * the checked classes of one leaf unit are copied. clsLocalSqliteTools is the open handle to that
 * file; it is null until a file opens cleanly, and closing the form releases it and deletes the
 * file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SQLite;
using System.IO;
using System.Windows.Forms;

using meldenor.WELLERIX.ViewManageUI.SysForm;
using meldenor.WELLERIX.DAL;
using System.Data;
using meldenor.WELLERIX.ServiceBLL;
using meldenor.WELLERIX.ViewComponentUI;




namespace meldenor.WELLERIX.ViewManageUI.SendRevice
{
    /// <summary>
    /// 统计数据接收
    /// </summary>
    public partial class FrmReviceTotalData : Form
    {
        /// <summary>
        /// Task id used as the suffix of most table names (for example "mtb01_" + UTaskId). It must
        /// equal ReportTask.TaskId in the chosen file or the file is rejected.
        /// </summary>
        public string UTaskId = "";
        /// <summary>
        /// Root unit handed to the left tree builder; the tree of the received file is always built
        /// from an empty root.
        /// </summary>
        public string URootJg = "";
        /// <summary>
        /// When true the form opens in merge mode: the merge button is shown and the receive button
        /// hidden.
        /// </summary>
        public bool UbisMeger = false;
        private clstvwTotalJg mclstvwJg = new clstvwTotalJg();
        private rptTotalReportHandler rptServiceTotalHandler = new rptTotalReportHandler();
        private rptDataSendHandler rptServiceDataSendHandler = new rptDataSendHandler();
        /// <summary>
        /// Path of the temporary database unzipped from the archive; it is deleted before each new
        /// unzip and again when the form closes.
        /// </summary>
        private string mDatabaseFile = "";
        /// <summary>
        /// Handle to the current database, used by IshasData to count existing rows.
        /// </summary>
        private IDataHandler dbhelper = DbFactory.createDBHandler();
        /// <summary>
        /// Connection to the unzipped file. Null means no usable file is loaded, which both action
        /// buttons check before doing anything.
        /// </summary>
        meldenor.WELLERIX.ViewComponentUI.ReprotEditUI.clsSqliteTools clsLocalSqliteTools;
        /// <summary>
        /// Report classes of the task, filled once at load by gettotalClass.
        /// </summary>
        DataTable mdtclass;
        public FrmReviceTotalData()
        {
            InitializeComponent();
        }

        #region init
        /// <summary>
        /// Rebinds the helper to the left tree and rebuilds it from the current database. It runs
        /// at load and again after a successful receive or merge, so that a newly created or
        /// overwritten unit appears. Only the first root is expanded, and check boxes are turned
        /// off after the build.
        /// </summary>
        private void initvwJg()
        {
            this.mclstvwJg.tvwJg = this.tvwJg;
            this.mclstvwJg.URootJg = this.URootJg;
            this.mclstvwJg.UTaskId = this.UTaskId;
            this.mclstvwJg.initializeTvwAll(true);

            if (tvwJg.Nodes.Count > 0)
                tvwJg.Nodes[0].Expand();
            this.tvwJg.CheckBoxes = false;
        }
        private void FrmReviceTotalData_Load(object sender, EventArgs e)
        {
            // The caption shows the reporting year from glo.GDateYear.
            this.Text = "接收统计数据---接收报告期" + glo.GDateYear;
            if (UbisMeger)
            {
                btnmegclass.Visible=true;
                btnOk.Visible=false;
            }
            // The class table is loaded before the tree. The right tree is cleared because it only
            // fills once a file is opened.
            gettotalClass();
            initvwJg();
            this.tvwRevJg.Nodes.Clear();
        }
        #endregion

        #region open file

        /// <summary>
        /// Lets the user pick a .GBTJ archive; the path is shown in the read-only box and then
        /// opened. A cancelled dialog leaves the current file loaded.
        /// </summary>
        private void buttonSpecAny1_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "*.GBTJ|*.GBTJ";
            ofd.FilterIndex = 0;
            if (ofd.ShowDialog(this) != DialogResult.OK)
                return;
            this.kTxtRevFile.Text = ofd.FileName;
            this.OpenRevFile(ofd.FileName);
        }
        /// <summary>
        /// Rebuilds the red hint from the two selected nodes: "create under" when new-unit is
        /// checked, otherwise "overwrite". With either selection missing the hint is cleared. Both
        /// trees' AfterSelect events route here as well.
        /// </summary>
        private void chkNewDw_CheckedChanged(object sender, EventArgs e)
        {
            if (tvwJg.SelectedNode == null || tvwRevJg.SelectedNode == null)
            {
                this.lblNewDw.Text = "";
                return;
            }
            if (chkNewDw.Checked)
                this.lblNewDw.Text = "在【" + tvwJg.SelectedNode.Text + "】下新建【" + tvwRevJg.SelectedNode.Text + "】单位";
            else
                this.lblNewDw.Text = "覆盖【" + tvwJg.SelectedNode.Text + "】为【" + tvwRevJg.SelectedNode.Text + "】单位";
        }
        private void tvwJg_AfterSelect(object sender, TreeViewEventArgs e)
        {
            chkNewDw_CheckedChanged(sender, e);
        }
        /// <summary>
        /// Unzips the archive, opens its database and checks it, then fills the right tree and the
        /// class list. Returns false, with a message, when no database comes out of the archive,
        /// when ReportTask cannot be read, or when its TaskId differs from UTaskId. In those cases
        /// clsLocalSqliteTools is left null.
        /// </summary>
        private bool OpenRevFile(string strZipFile)
        {
            // The archive comment is compared with a fixed marker only when the year is 2019. A
            // mismatch only produces a warning to recount; loading still continues.
            string comments = glo.FilesTools.GetZipComments(strZipFile);

            if ((glo.GDateYear == "2019")
                && (comments != "旗帜信息_统计数据发送_4"))
            {
                MessageBox.Show(this, "注意：本次接收为旧版数据，接收数据后请进行重新统计！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            string strConnectionString = "data source={0};Version=3;Journal Mode=OFF;synchronous=2;New=false;";
            mDatabaseFile = glo.EnvironmentTools.AppPath + "~tempGbMIS.db";
            // The earlier connection is released first so that the old temporary file can be
            // deleted.
            if (this.clsLocalSqliteTools != null)
                clsLocalSqliteTools.FreeConnection();
            clsLocalSqliteTools = null;
            this.tvwRevJg.Nodes.Clear();
            // Removing any leftover file before unzipping makes the existence check below reflect
            // this archive only.
            if(File.Exists(mDatabaseFile))
                File.Delete(mDatabaseFile);
            glo.FilesTools.UnZip(strZipFile, glo.EnvironmentTools.AppPath);

            if (!File.Exists(mDatabaseFile))
            {
                MessageBox.Show(this, "未找到源数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            strConnectionString = string.Format(strConnectionString, mDatabaseFile);
            string strErr = "";
            string strSql = "";
            clsLocalSqliteTools = new meldenor.WELLERIX.ViewComponentUI.ReprotEditUI.clsSqliteTools(strConnectionString);
            clsLocalSqliteTools.CreateConnection(ref strErr);
            strSql = "Select * from ReportTask";
            // A null result is taken to mean the file has no ReportTask table and is not a data
            // file.
            DataTable dtTask = clsLocalSqliteTools.Select(strSql, ref strErr);
            if (dtTask == null)
            {
                MessageBox.Show(this, "不是数据文件", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                clsLocalSqliteTools.FreeConnection();
                clsLocalSqliteTools = null;
                return false;
            }
            // Only the first ReportTask row is compared with the expected task id.
            if (dtTask.Rows[0]["TaskId"].ToString() != this.UTaskId)
            {
                MessageBox.Show(this, "不是【" + this.UTaskId + "】年度数据文件!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                clsLocalSqliteTools.FreeConnection();
                clsLocalSqliteTools = null;
                return false;
            }

            initvwRevJg();
            inilvwRevClass();
            return true;
        }
        /// <summary>
        /// Builds the right tree from the unzipped file through clstvwRevJg, sharing this form's
        /// SQLite connection, and selects the first root. That way OK has a source node even if the
        /// user clicks nothing.
        /// </summary>
        private void initvwRevJg() //获取待接收文件打开后的单位
        {
            meldenor.WELLERIX.ViewComponentUI.clstvwRevJg clsJg = new meldenor.WELLERIX.ViewComponentUI.clstvwRevJg();
            clsJg.UTaskId = this.UTaskId;
            clsJg.URootJg = "";
            clsJg.tvwJg = this.tvwRevJg;
            clsJg.clsLocalSqliteTools = this.clsLocalSqliteTools;
            clsJg.initializeTvwAll();
            if (this.tvwRevJg.Nodes.Count > 0)
                this.tvwRevJg.SelectedNode = this.tvwRevJg.Nodes[0];
        
        }
        /// <summary>
        /// Lists the file's report classes, ordered by RepClassBh, as checked items. Value holds
        /// RepClassId (MegerData uses it as repclassid) and the text reads "Bh-Name". All items
        /// start checked, and MegerData copies only the checked ones.
        /// </summary>
        private void inilvwRevClass()
        {
            string strSql = "Select * from ReportClass_" + UTaskId + " order by RepClassBh";
            string strErr = "";
            DataTable dtClass = clsLocalSqliteTools.Select(strSql, ref strErr); 
            lvwRepClass.BeginUpdate();
            lvwRepClass.Items.Clear();
            foreach (DataRow dr in dtClass.Rows)
            {
                QzListViewItem vwi = new QzListViewItem();
                vwi.Value = dr["RepClassId"].ToString();
                vwi.Value2 = dr["RepClassBh"].ToString();
                vwi.Text = dr["RepClassBh"].ToString() + "-" + dr["RepClassName"].ToString();
                vwi.ImageIndex = 0;
                vwi.Checked = true;
                lvwRepClass.Items.Add(vwi);
            }
            lvwRepClass.EndUpdate();
        }
        private void gettotalClass()
        {
            mdtclass = rptServiceTotalHandler.getTotalRptClass(UTaskId);
        }
        /// <summary>
        /// Reports whether any table listed in MDataCollect with TypeId 'A001' already has rows for
        /// the unit or any unit below it. The code matches unit codes by prefix: "001" becomes
        /// "001%", which matches both "001" and "001002". It stops at the first table with a count
        /// above zero.
        /// </summary>
        private bool IshasData(string strmb0110)
        {
           string strErr = "";

           Dictionary<string, object> objds = new Dictionary<string, object>();
               objds.Add("p1", strmb0110 + "%");

            string strSql="select SetId,Description from MDataCollect_"+this.UTaskId +" where TypeId='A001'";
            DataTable dtdata = dbhelper.Select(strSql,ref strErr);
            int intRows = 0;
            foreach (DataRow dr in dtdata.Rows)
            {
                // The table name comes from SetId plus the task suffix; only the code prefix is
                // passed as a parameter.
                strSql="select count(*) from "+dr["SetId"].ToString()+"_"+this.UTaskId +" where MB0110 like  @p1";
                intRows = dbhelper.ExecuteScalar<int>(strSql, ref strErr, objds);
                if (intRows > 0)
                {
                    strErr = "【" + dr["Description"].ToString() + "】存在数据不允许删除";
                    return true;
                }
            }
            return false;
        }
        #endregion
        #region button
        /// <summary>
        /// Starts a receive after checks and confirmations. A file must be loaded and both trees
        /// must have a selection. When overwriting, a name mismatch, the overwrite itself, and
        /// existing data under the target each need a Yes; the last question defaults to No.
        /// Creating a new unit needs one Yes.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)//数据接收开始
        {
            if (this.clsLocalSqliteTools == null)
            {
                MessageBox.Show(this, "没有选择文件!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (this.tvwRevJg.SelectedNode == null || this.tvwJg.SelectedNode == null)
            {
                MessageBox.Show(this, "必须选中一个待接收的节点", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (!this.chkNewDw.Checked && this.tvwJg.SelectedNode.Text != this.tvwRevJg.SelectedNode.Text)
            {
                if (MessageBox.Show(this, "机构名字不一致,是否【" + this.tvwRevJg.SelectedNode.Text + "】覆盖【" + this.tvwJg.SelectedNode.Text + "】",
                "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    return;
            }

            if (!this.chkNewDw.Checked)
            {
                if (MessageBox.Show(this, "确定接收,【" + this.tvwRevJg.SelectedNode.Text + "】覆盖【" + this.tvwJg.SelectedNode.Text + "】?",
                       "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    return;

                // NodeData of the selected left node is its unit code, used as the prefix in
                // IshasData.
                bool hasdata = IshasData(((QzTreeNode)this.tvwJg.SelectedNode).NodeData);

                if (hasdata)
                    if (MessageBox.Show(this, "【" + this.tvwJg.SelectedNode.Text + "】下存在统计信息，覆盖接收将丢失原来的数据，确定继续覆盖接收?",
                           "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question,MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                        return;

            }
            else
            {
                if (MessageBox.Show(this, "确定接收,【" + this.tvwJg.SelectedNode.Text + "】下新建【" + this.tvwRevJg.SelectedNode.Text + "】单位?",
                        "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    return;
            }
            this.Cursor = Cursors.WaitCursor;
            lblRev.Visible = true;
            lblRev.Text = "开始接收....";
            lblRev.Refresh();

            // On success the file connection is released and the left tree rebuilt. On failure
            // ReviceData has already shown its own message.
            if (ReviceData(((QzTreeNode)this.tvwJg.SelectedNode).NodeData, this.chkNewDw.Checked))
            {
                
                this.clsLocalSqliteTools.FreeConnection();
                lblRev.Text = "接收完成";
                lblRev.Refresh();
                this.initvwJg();
                this.Cursor = Cursors.Default;
                MessageBox.Show(this, "接收完成", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

        }
        /// <summary>
        /// Creates a new statistics unit under the given parent code and returns the MB0110 of the
        /// first returned row. That code becomes the target of the receive.
        /// </summary>
        private string NewMB001(string strPptr)
        {
            reportJgHandler rptJgHandler = new reportJgHandler();

            DataTable dtMtb = rptJgHandler.AddTotalJg(this.UTaskId, strPptr, "", "1");

            return dtMtb.Rows[0]["MB0110"].ToString();
        }

        /// <summary>
        /// Checks the sender's package flags in one row of mtb01. A table without an rpt001 column
        /// passes, and a table with no rows fails. Empty flags count as "0", and rpt008 is read
        /// only if the column exists. The check fails when every flag read is "0". For example
        /// rpt001..rpt007 = "", "0", "1", … passes, because rpt003 is "1".
        /// </summary>
        private bool sendDataState(DataTable dtB001,int introw, ref string strErr)
        {
            if (!dtB001.Columns.Contains("rpt001"))
                return true;
            if (dtB001.Rows.Count < 1)
            {
                strErr = "未找到发送单位";
                return false;
            }
            DataRow dr = dtB001.Rows[introw];
            string strb1 = dr["rpt001"].ToString();
            string strb2 = dr["rpt002"].ToString();
            string strb3 = dr["rpt003"].ToString();
            string strb4 = dr["rpt004"].ToString();
            string strb5 = dr["rpt005"].ToString();
            string strb6 = dr["rpt006"].ToString();
            string strb7 = dr["rpt007"].ToString();
            string strb8 = "";
            if (dtB001.Columns.Contains("rpt008"))
                strb8 = dr["rpt008"].ToString();
            
            
            if (strb1 == "")
                strb1 = "0";
            if (strb2 == "")
                strb2 = "0";
            if (strb3 == "")
                strb3 = "0";
            if (strb4 == "")
                strb4 = "0";
            if (strb5 == "")
                strb5 = "0";
            if (strb6 == "")
                strb6 = "0";
            if (strb7 == "")
                strb7 = "0";
            if (strb8 == "")
                strb8 = "0";
            if (dtB001.Columns.Contains("rpt008"))
            {
                if ((strb1 == "0") && (strb2 == "0") && (strb3 == "0") && (strb4 == "0") && (strb5 == "0") && (strb6 == "0") && (strb7 == "0") && (strb8 == "0"))
                {
                    strErr = "发送单位未进行套表设置，请根据本单位数据报送情况进入年报统计管理进行套表设置！";
                    return false;
                }
            }
            else
            {
                if ((strb1 == "0") && (strb2 == "0") && (strb3 == "0") && (strb4 == "0") && (strb5 == "0") && (strb6 == "0") && (strb7 == "0"))
                {
                    strErr = "发送单位未进行套表设置，请根据本单位数据报送情况进入年报统计管理进行套表设置！";
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// 接收数据
        /// </summary>
        /// <param name="strB0110">本单位B0110</param>
        /// <returns></returns>
        private bool ReviceData(string strB0110, bool biNewDw)
        {
            if (biNewDw)
                strB0110 = NewMB001(strB0110);
            bool biDwState = true;
            reportJgHandler rptJgHandler = new reportJgHandler();//获取统计单位信息

            string strTableName = "mtb01_" + this.UTaskId;
            string strSql = "Select * from " + strTableName + " Order By MB0110 ";
            string strErr = "";
            DataTable dtmtb01 = this.clsLocalSqliteTools.Select(strSql, ref strErr);
            // A copy of the flags as loaded from the file is kept for the status update after
            // commit, independent of what the receive calls do with dtmtb01.
            DataTable dtmtb01States = dtmtb01.Copy();
            // Only row 0 is checked; rows are ordered by MB0110, so this is the unit with the
            // lowest code.
            if (!sendDataState(dtmtb01, 0, ref strErr))
            {
                biDwState = false;
                if (MessageBox.Show(this, strErr + ",是否继续接收，如果继续接收后请用户设置套表设置！", "错误", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    return false;
                }
            }

            #region MT0804check

            DataTable dbTabletest = clsLocalSqliteTools.GetTableList();
            // GetTableList returns a column named tables; the filter matches the exact name
            // mt0804_2019.
            DataRow[] test = dbTabletest.Select("tables = 'mt0804_2019'");
            if (test.Length > 0)
            {
                MessageBox.Show(this, "发送文件为测试版软件，正式版软件无MT0804表", "错误", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            #endregion

            this.rptServiceDataSendHandler.RevBeginTransaction();
            // mtb01 is received first. Because of short-circuit evaluation, ReviceTotalDataIni
            // runs only if that step succeeds, and a failure in either rolls back.
            if (!this.rptServiceDataSendHandler.ReviceGetDataB0110Trans(strTableName, strB0110, dtmtb01, ref strErr)//接收mtb01
                || !this.rptServiceDataSendHandler.ReviceTotalDataIni(UTaskId, strB0110, ref strErr))      //清除IS数据
            {
                this.rptServiceDataSendHandler.RevRollTransaction();
                MessageBox.Show(this, strErr, "错误", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            bool bi = false;
            // Every table except ReportTask*, ReportClass* and mt0804_2019 is copied under its own
            // name. The loop stops at the first failure. Since bi starts false, a file with no
            // such table also ends in a rollback.
            foreach (DataRow dr in dbTabletest.Rows)
            {
                    strTableName = dr["Tables"].ToString();
                    if (!strTableName.ToLower().StartsWith("reporttask")//不接收基础表
                        && !strTableName.ToLower().StartsWith("reportclass")
                        && strTableName != "mt0804_2019")
                    {
                        // Names come from the file itself, so they are quoted as identifiers
                        // before being put into the SQL.
                        strSql = "Select * from " + QuoteIdentifier(strTableName) + " ";
                        DataTable dt = this.clsLocalSqliteTools.Select(strSql, ref strErr);
                        dt.TableName = strTableName;
                        strErr = "";
                        bi = this.rptServiceDataSendHandler.ReviceDataTable(strTableName, dt, ref strErr);
                        if (!bi)
                            break;
                    }
            }



            if (bi)
            {
                this.rptServiceDataSendHandler.RevCommitTransaction();
                if (biDwState)
                {

                    // After commit, each column named RPT00x whose value is "1" marks that package
                    // on the target unit. The package key is the name minus its first three
                    // characters: "rpt003" becomes "003". Because the prefix is "RPT00", a column
                    // named rpt010 would not match. A failure here is shown but does not undo the
                    // commit.
                    foreach (DataColumn dc1 in dtmtb01States.Columns)
                    {
                        if (dc1.ColumnName.ToUpper().StartsWith("RPT00"))
                        {
                            if ((dtmtb01States.Rows[0][dc1.ColumnName].ToString() == "1"))
                            {
                                bool biright = rptJgHandler.IsSetJg(this.UTaskId, strB0110, dc1.ColumnName.Substring(3), ref strErr);//更新统计状态
                                if (!biright)
                                {
                                    MessageBox.Show(this, strErr, "错误", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                            }

                        }

                    }
                }

                
            }
            else
            {
                this.rptServiceDataSendHandler.RevRollTransaction();
                MessageBox.Show(this, strErr, "错误", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return bi;
        }
        #endregion

        #region MegerData
        /// <summary>
        /// Copies the checked report classes of source unit strSb0110 in the file onto target unit
        /// strDB0110, all in one transaction. For each class, ReviceTotalDataIni_byclass must
        /// succeed and supplies dtclass, whose setid column names the tables to copy. Rows are
        /// filtered by source unit and repclassid, and mtb* tables are skipped. The class's report
        /// ids then select rows from MRptData, MRptValue and MRptMemo. Any failure stops everything
        /// and rolls back.
        /// </summary>
        private bool MegerData(string strDB0110, string strSb0110, ref string strErr)//数据合并
        {
            bool biDwState = true;
            reportJgHandler rptJgHandler = new reportJgHandler();//获取统计单位信息
            string strTableName = "mtb01_" + this.UTaskId;
            string strSql = "Select * from " + strTableName + " where mb0110 = @MB0110 ";
            Dictionary<string, object> dsmb0110 = new Dictionary<string, object>();
            dsmb0110.Add("MB0110", strSb0110);
            // Only the source unit's mtb01 row is read, so flag row 0 belongs to that unit.
            DataTable dtmtb01 = this.clsLocalSqliteTools.Select(strSql, ref strErr, dsmb0110);
            DataTable dtmtb01States = dtmtb01.Copy();
            if (!sendDataState(dtmtb01, 0, ref strErr))
            {
                biDwState = false;
                if (MessageBox.Show(this, strErr + ",是否继续接收，如果继续接收后请用户设置套表设置！", "错误", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    return false;
                }
            }

            #region MT0804check

            DataTable dbTabletest = clsLocalSqliteTools.GetTableList();
            DataRow[] test = dbTabletest.Select("tables = 'mt0804_2019'");
            if (test.Length > 0)
            {
                MessageBox.Show(this, "发送文件为测试版软件，正式版软件无MT0804表", "错误", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            #endregion

            this.rptServiceDataSendHandler.RevBeginTransaction();
            bool bi = false;

            QzListViewItem vwchkf;
            DataTable dtclass;

            Dictionary<string, object> ds = new Dictionary<string, object>();
            DataTable dttableno=null; string dbtableno="";

            foreach (ListViewItem vwi in lvwRepClass.CheckedItems)
            {
                vwchkf = (QzListViewItem)vwi;
                dtclass = null;
                if (!this.rptServiceDataSendHandler.ReviceTotalDataIni_byclass(UTaskId, strDB0110, vwchkf.Value,ref dtclass, ref strErr))
                {
                    bi = false;
                    break;
                }
                dttableno = rptServiceDataSendHandler.Gettablenobyclass(UTaskId, vwchkf.Value);
                // A new dictionary is made for each class, because Add would throw on the rid keys
                // already added for the previous class.
                ds = new Dictionary<string, object>();
                ds.Add("MB0110", strSb0110);
                ds.Add("repclassid", vwchkf.Value);

                dbtableno = "";
                int intRid = 0;
                // Turns the class's report ids into numbered parameters. For three ids, dbtableno
                // becomes ",@rid0,@rid1,@rid2", and the leading comma is then removed.
                foreach (DataRow drr in dttableno.Rows)
                {
                    string strRidName = "rid" + intRid.ToString();
                    ds.Add(strRidName, drr["reportid"].ToString());
                    dbtableno = dbtableno + ",@" + strRidName;
                    intRid++;
                }
                if (dbtableno.Length > 0)
                    dbtableno = dbtableno.Substring(1);

                bool biTableOk = true;
                foreach (DataRow dr in dtclass.Rows)
                {
                    strTableName = dr["setid"].ToString();
                    if (!strTableName.ToLower().StartsWith("reporttask")//不接收基础表
                        && !strTableName.ToLower().StartsWith("reportclass")
                        && !strTableName.ToLower().StartsWith("mtb")
                        && strTableName != "mt0804_2019")
                    {
                        // Table names come from the class list and are quoted; the unit and class
                        // values go in as parameters.
                        strSql = "Select * from " + QuoteIdentifier(strTableName) + " where MB0110 = @MB0110 and repclassid=@repclassid ";
                        DataTable dt = this.clsLocalSqliteTools.Select(strSql, ref strErr , ds);
                        dt.TableName = strTableName;
                        strErr = "";
                        bi = this.rptServiceDataSendHandler.MegerDataTable(strDB0110, dt, ref strErr);
                        if (!bi)
                        {
                            biTableOk = false;
                            break;
                        }
                    }
                }
                // A failed table ends the class loop too, leaving bi false for the rollback below.
                if (!biTableOk)
                    break;

                // If the class has no report ids, the three report tables are skipped for that
                // class.
                if (dbtableno.Length > 0)
                {


                    strSql = "select * from mrptdata_" + this.UTaskId + "  where MB0110 = @MB0110 and reportid in (" + dbtableno + ")";
                    DataTable dt1 = this.clsLocalSqliteTools.Select(strSql, ref strErr, ds);
                    dt1.TableName = "MRptData_"+this.UTaskId ;
                    strErr = "";
                    bi = this.rptServiceDataSendHandler.MegerDataTable(strDB0110, dt1, ref strErr);
                    if (!bi)
                        break;

                    strSql = "select * from mrptvalue_" + this.UTaskId + "  where MB0110 = @MB0110 and reportid in (" + dbtableno + ")";
                    dt1 = this.clsLocalSqliteTools.Select(strSql, ref strErr, ds);
                    dt1.TableName = "MRptValue_" + this.UTaskId;
                    strErr = "";
                    bi = this.rptServiceDataSendHandler.MegerDataTable(strDB0110, dt1, ref strErr);
                    if (!bi)
                        break;

                    strSql = "select * from mrptmemo_" + this.UTaskId + "  where MB0110 = @MB0110 and reportid in (" + dbtableno + ")";
                    dt1 = this.clsLocalSqliteTools.Select(strSql, ref strErr, ds);
                    dt1.TableName = "MRptMemo_" + this.UTaskId;
                    strErr = "";
                    bi = this.rptServiceDataSendHandler.MegerDataTable(strDB0110, dt1, ref strErr);
                    if (!bi)
                        break;

                }
            }
            if (bi)
            {
                this.rptServiceDataSendHandler.RevCommitTransaction();
                if (biDwState)
                {

                    foreach (DataColumn dc1 in dtmtb01States.Columns)
                    {
                        if (dc1.ColumnName.ToUpper().StartsWith("RPT00"))
                        {
                            if ((dtmtb01States.Rows[0][dc1.ColumnName].ToString() == "1"))
                            {
                                // Package status is set on the target unit strDB0110, not on the
                                // source.
                                bool biright = rptJgHandler.IsSetJg(this.UTaskId, strDB0110, dc1.ColumnName.Substring(3), ref strErr);//更新统计状态
                                if (!biright)
                                {
                                    MessageBox.Show(this, strErr, "错误", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                }
                            }


                        }

                    }
                }


            }
            else
            {
                this.rptServiceDataSendHandler.RevRollTransaction();
                MessageBox.Show(this, strErr, "错误", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            return bi;
        }
        #endregion
        /// <summary>
        /// Releases the connection before deleting the temporary file, so that the delete can
        /// succeed.
        /// </summary>
        private void FrmReviceTotalData_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (this.clsLocalSqliteTools != null)
                this.clsLocalSqliteTools.FreeConnection();
            if (File.Exists(mDatabaseFile))
                File.Delete(mDatabaseFile);
        }


        /// <summary>
        /// 合并分局上报数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button1_Click(object sender, EventArgs e)
        {
            // Merge-mode action. It runs a series of checks, each of which returns early with a
            // message or on No. Both selected nodes must be leaves, the target must not be a
            // summary unit, and the source must be a non-summary unit with data in some mt0*
            // table. New-unit must be unchecked, and at least one class must be checked. The
            // current data is backed up before MegerData runs.
            string strErr = "";
            string selectclass = "";
            if (MessageBox.Show(this, "数据合并常用于一个单位，不同类别报表的合并，如将**局工资表合并至**局公务员套表单位中，请谨慎使用!是否继续？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            // A second confirmation is asked only when more than one class is checked.
            if (lvwRepClass.CheckedItems.Count >1)
            if (MessageBox.Show(this, "数据合并" + lvwRepClass.CheckedItems.Count.ToString()+"个类别的报表数据，一般是合并一个类别，是否继续？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }
            reportJgHandler rptJgHandler = new reportJgHandler();//获取统计单位信息
            if (this.clsLocalSqliteTools == null)
            {
                MessageBox.Show(this, "没有选择文件!", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (this.tvwRevJg.SelectedNode == null || this.tvwJg.SelectedNode == null)
            {
                MessageBox.Show(this, "必须选中一个待接收的节点", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (this.tvwRevJg.SelectedNode.Nodes.Count > 0)
            {
                MessageBox.Show(this, "类别合并只能选择接收一个子节点，并且是一个统计单位", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (this.tvwJg.SelectedNode.Nodes.Count > 0)
            {
                MessageBox.Show(this, "类别合并接收单位是只能一个子节点，并且是一个统计单位", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            
            string strDB0110 = ((QzTreeNode)this.tvwJg.SelectedNode).NodeData;
            if (rptJgHandler.getTotalJgIsHzDw(UTaskId, strDB0110))
            {
                MessageBox.Show(this, "接收单位是一个汇总单位，无法接收统计专用信息和报表数据", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            string strSb0110 = ((QzTreeNode)this.tvwRevJg.SelectedNode).NodeData;
            if (!getTotalJgIsTotalDw(UTaskId, strSb0110,ref strErr))
            {
                MessageBox.Show(this, strErr, "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (this.chkNewDw.Checked)
            {
                MessageBox.Show(this, "类别合并时，不能选择在接收单位下新建单位", "询问", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            // Builds the class list for the prompt, joined with "、"; an empty list means nothing
            // is checked, and the merge stops.
            foreach (ListViewItem vwi in lvwRepClass.CheckedItems)
            {
                selectclass+= ("、" + vwi.Text );
            }
            if (selectclass.Length >0)
                selectclass = selectclass.Substring(1);
            else
            {
                MessageBox.Show(this, "未选择需要合并的报表类别", "询问", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            if (MessageBox.Show(this, "合并【" + this.tvwJg.SelectedNode.Text
                + "】与【" + this.tvwRevJg.SelectedNode.Text
                + "】单位的" + selectclass + "将覆盖原单位下的相应类别数据！是否继续操作？",
                       "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            this.Cursor = Cursors.WaitCursor;
            lblRev.Visible = true;
            lblRev.Text = "开始接收....";
            lblRev.Refresh();
            FrmDataBakup.BackupDataX();//数据备份
            if (MegerData(strDB0110, strSb0110,ref strErr))
            {
                this.clsLocalSqliteTools.FreeConnection();
                lblRev.Text = "接收完成";
                lblRev.Refresh();
                this.initvwJg();
                this.Cursor = Cursors.Default;
                MessageBox.Show(this, "接收完成", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

        }
        /// <summary>
        /// Checks in the file that the unit is not a summary unit (MB0102 "1" is treated as
        /// summary) and has at least one MA0100 value in some table whose name starts with mt0. The
        /// first row of the MTB01 query is read directly. The search stops at the first table with
        /// a count above zero.
        /// </summary>
        public bool getTotalJgIsTotalDw(string TaskId, string strB0110, ref string strErr) { //判断接收的是否是统计单位  
            if (this.clsLocalSqliteTools == null) { strErr = "未找到数据源！"; return false; } 
            string strSql = "";
            bool bihassj = false;
            strSql = "select MB0102 from MTB01_" + TaskId + " where MB0110 = @MB0110 ";
            Dictionary<string, object> ds = new Dictionary<string, object>();
            ds.Add("MB0110", strB0110);
            DataTable dtB0110 = clsLocalSqliteTools.Select(strSql, ref strErr, ds);
            if (dtB0110.Rows[0]["MB0102"].ToString() == "1")
            { 
                strErr = "选中节点为汇总单位，无法合并！"; 
                return false;
            }
            DataTable dttables = clsLocalSqliteTools.GetTableList();
            foreach (DataRow dr in dttables.Rows)
            {
                if (dr["tables"].ToString().ToLower().StartsWith("mt0")) { 
                strSql = "select count(MA0100) as dw from " + QuoteIdentifier(dr["tables"].ToString()) + " where MB0110 = @MB0110 "; dtB0110 = clsLocalSqliteTools.Select(strSql, ref strErr, ds);
                if (Convert.ToInt32(dtB0110.Rows[0]["dw"]) > 0) {  bihassj = true; break; } }  
            }  
            if (!bihassj) { strErr = "选中节点无任保统计专用信息，无法合并！";  }  
            return bihassj; 
        }

        /// <summary>
        /// Wraps a name in double quotes and doubles any quote inside it, so that a"b becomes
        /// "a""b".
        /// </summary>
        private static string QuoteIdentifier(string strName)
        {
            return "\"" + strName.Replace("\"", "\"\"") + "\"";
        }

        
    }
}
