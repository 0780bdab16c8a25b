/*
 * Adds or edits one driver, kept as a single row of the "Coagent" table in a DataSet. The public
 * mode and id fields must be set before the form is shown, because Load reads them. In mode "N"
 * the form starts a fresh CoagentData with one empty row. In mode "M" it fetches the record by id
 * and copies its columns into the editors. Saving copies the editors back into that row, stamps it
 * and hands the whole DataSet to the middle tier.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


namespace DormeVan.WinTruck
{
    public class frmTDriverMng : DormeVan.WinMain.frmBase
    {
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel57;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentTEL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCCoagentStatus;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentMobile;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDriver;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBSave;

        // 单击"新增"按钮后或双击列表的记录后，设置mode，
        // mode可以为"N"，表示添加,也可以为"M"，表示修改
        // 所以，在出现"添加"窗口前要根据mode来进行一些初始化操作
        public string id, mode;

        // 添加或修改的结果，都是将对应的一条记录，保存在DataSet中
        // 然后将DataSet传给中间层，中间层根据它来进行数据库的修改
        // 中间层处理结果成功或失败，会有对应的返回信息，然后判断
        // 如果成功，继续添加等操作，如果失败，则弹出错误提示
        // 声明一个DataSet（新增时初始化为新的，修改时要把原来的值拷贝进来）

        private System.Data.DataSet dsTdriver;

        public frmTDriverMng()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.Container components = null;

        /// <summary>
        /// The status combo shows only the DefCN column, with the ID, Memo, DefEN and DefBIG
        /// columns hidden, and ValueMember "ID" makes its Value the ID column.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn Memo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn DefCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn DefEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn DefBIG = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmTDriverMng));
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCCoagentStatus = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UTECoagentAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECoagentMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECoagentTEL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel57 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDriver = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentTEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriver)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.UCCoagentStatus);
            this.ultraGroupBox1.Controls.Add(this.UTECoagentAddress);
            this.ultraGroupBox1.Controls.Add(this.UTECoagentMobile);
            this.ultraGroupBox1.Controls.Add(this.UTECoagentTEL);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel57);
            this.ultraGroupBox1.Controls.Add(this.UTEDriver);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Location = new System.Drawing.Point(8, 28);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(365, 136);
            this.ultraGroupBox1.SupportThemes = false;
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "基本信息";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // UCCoagentStatus
            // 
            this.UCCoagentStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ID.Header.VisiblePosition = 0;
            ID.Hidden = true;
            Memo.Header.VisiblePosition = 2;
            Memo.Hidden = true;
            DefCN.Header.VisiblePosition = 1;
            DefEN.Header.VisiblePosition = 3;
            DefEN.Hidden = true;
            DefBIG.Header.VisiblePosition = 4;
            DefBIG.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ID,
            Memo,
            DefCN,
            DefEN,
            DefBIG});
            this.UCCoagentStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCoagentStatus.DisplayMember = "";
            this.UCCoagentStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagentStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagentStatus.Location = new System.Drawing.Point(232, 20);
            this.UCCoagentStatus.Name = "UCCoagentStatus";
            this.UCCoagentStatus.Size = new System.Drawing.Size(112, 21);
            this.UCCoagentStatus.TabIndex = 1;
            this.UCCoagentStatus.ValueMember = "ID";
            // 
            // UTECoagentAddress
            // 
            this.UTECoagentAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECoagentAddress.Location = new System.Drawing.Point(56, 92);
            this.UTECoagentAddress.Name = "UTECoagentAddress";
            this.UTECoagentAddress.Size = new System.Drawing.Size(288, 21);
            this.UTECoagentAddress.TabIndex = 4;
            // 
            // UTECoagentMobile
            // 
            this.UTECoagentMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECoagentMobile.Location = new System.Drawing.Point(228, 56);
            this.UTECoagentMobile.Name = "UTECoagentMobile";
            this.UTECoagentMobile.Size = new System.Drawing.Size(116, 21);
            this.UTECoagentMobile.TabIndex = 3;
            // 
            // UTECoagentTEL
            // 
            this.UTECoagentTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECoagentTEL.Location = new System.Drawing.Point(56, 56);
            this.UTECoagentTEL.Name = "UTECoagentTEL";
            this.UTECoagentTEL.Size = new System.Drawing.Size(112, 21);
            this.UTECoagentTEL.TabIndex = 2;
            // 
            // ultraLabel5
            // 
            appearance3.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel5.Appearance = appearance3;
            this.ultraLabel5.Location = new System.Drawing.Point(8, 56);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(57, 21);
            this.ultraLabel5.TabIndex = 95;
            this.ultraLabel5.Text = "电    话：";
            // 
            // ultraLabel1
            // 
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.Location = new System.Drawing.Point(196, 56);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(50, 22);
            this.ultraLabel1.TabIndex = 93;
            this.ultraLabel1.Text = "手机：";
            // 
            // ultraLabel57
            // 
            this.ultraLabel57.Location = new System.Drawing.Point(8, 96);
            this.ultraLabel57.Name = "ultraLabel57";
            this.ultraLabel57.Size = new System.Drawing.Size(60, 22);
            this.ultraLabel57.TabIndex = 89;
            this.ultraLabel57.Text = "地    址：";
            // 
            // UTEDriver
            // 
            this.UTEDriver.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEDriver.Location = new System.Drawing.Point(56, 20);
            this.UTEDriver.Name = "UTEDriver";
            this.UTEDriver.Size = new System.Drawing.Size(108, 21);
            this.UTEDriver.TabIndex = 0;
            // 
            // ultraLabel4
            // 
            appearance2.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel4.Appearance = appearance2;
            this.ultraLabel4.Location = new System.Drawing.Point(8, 20);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(60, 22);
            this.ultraLabel4.TabIndex = 87;
            this.ultraLabel4.Text = "姓    名：";
            // 
            // ultraLabel2
            // 
            appearance10.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraLabel2.Appearance = appearance10;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(196, 20);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(50, 22);
            this.ultraLabel2.TabIndex = 91;
            this.ultraLabel2.Text = "状态：";
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance5.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance5;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBClose.Location = new System.Drawing.Point(316, 4);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(56, 24);
            this.UBClose.TabIndex = 2;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance7.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSave.Appearance = appearance7;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.ButtonSoft;
            this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSave.Location = new System.Drawing.Point(236, 4);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(56, 24);
            this.UBSave.TabIndex = 1;
            this.UBSave.Text = "保存";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // frmTDriverMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(384, 173);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.ultraGroupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTDriverMng";
            this.ShowInTaskbar = true;
            this.Text = "frmTDriverMng";
            this.Load += new System.EventHandler(this.frmTDriverMng_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentTEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriver)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// InitControl runs first, so the status combo is already bound when SetDefaultValue
        /// assigns its Value.
        /// </summary>
        private void frmTDriverMng_Load(object sender, System.EventArgs e)
        {
            InitControl();
            // 用来根据mode，设置DataSet
            SetDefaultValue();
        }

        // 用来初始化界面上的一些控件，如设置窗体标题、
        // 绑定下拉框等
        private void InitControl()
        {
            // A mode other than "N" or "M" leaves the designer title "frmTDriverMng" in place.
            if (mode == "N")
            {
                this.Text = "新增司机信息";
            }
            if (mode == "M")
            {
                this.Text = "修改司机信息";
            }
            WinMain.Helper.BindUCCode(UCCoagentStatus, "CoagentStatus");
        }

        // 根据mode的不同，判断是修改或者是新增
        private void SetDefaultValue()
        {
            if (mode == "N")
            {
                dsTdriver = new Common.Data.CoagentData();
                // The row is added at once so that SetDataSetValue can always write to Rows[0].
                System.Data.DataRow dr = dsTdriver.Tables["Coagent"].NewRow();
                dsTdriver.Tables["Coagent"].Rows.Add(dr);
                this.UCCoagentStatus.Value = "Normal";
            }
            if (mode == "M")
            {
                // SetControlsValue reads Rows[0], so the set returned for this id must hold at
                // least one Coagent row.
                dsTdriver = WSLayer.GetCoagentByCoagentID(id); 
                SetControlsValue();
            }
        }

        // 给控件赋值（用于修改的初始化）
        private void SetControlsValue()
        {
            DataRow dr = dsTdriver.Tables["Coagent"].Rows[0];
            // Columns map to editors as follows: CoagentShort to the name, CoagentTel to the
            // phone, CoagentMobile to the mobile and CoagentAddressCN to the address.
            this.UTEDriver.Text= Common.GHelper.GetDBString(dr["CoagentShort"]);
            this.UTECoagentTEL.Text = Common.GHelper.GetDBString(dr["CoagentTel"]);
            this.UTECoagentMobile.Text = Common.GHelper.GetDBString(dr["CoagentMobile"]);
            this.UTECoagentAddress.Text = Common.GHelper.GetDBString(dr["CoagentAddressCN"]);
            UCCoagentStatus.Value = Common.GHelper.GetDBString(dr["CoagentStatusID"]);
        }

        // 将控件上的值，赋值到对应的DataSet中
        private void SetDataSetValue()
        {
            DataRow dr = dsTdriver.Tables["Coagent"].Rows[0];
            // Creator, CreateTime and BranchID are set to the current operator, system time and
            // branch only for a new driver; every save sets IsDriver to true.
            dr["CoagentShort"] = WinMain.Helper.GetControlValue(UTEDriver);
            dr["CoagentTel"] = WinMain.Helper.GetControlValue(UTECoagentTEL);
            dr["CoagentMobile"] = WinMain.Helper.GetControlValue(UTECoagentMobile);
            dr["CoagentAddressCN"] = WinMain.Helper.GetControlValue(UTECoagentAddress);
            dr["IsDriver"] = true;
            if (mode == "N")
            {
                dr["Creator"] = WinMain.frmMain.operatorID;
                dr["CreateTime"] = WinMain.Helper.GetSysTime();
                dr["BranchID"] = WinMain.frmMain.branchID;
            }
            dr["CoagentStatusID"] = WinMain.Helper.GetControlValue(UCCoagentStatus);
        }



        private void UBClose_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        private void UBSave_Click(object sender, System.EventArgs e)
        {
            // Only an exactly empty name stops the save; a name made of spaces passes.
            if (this.UTEDriver.Text == "")
            {
                WinMain.Helper.MsgInformation("请输入姓名!");
                return;
            }

            SetDataSetValue();
            // When the middle tier returns false, nothing is shown here and the row keeps its
            // edited values, so a second click sends them again.
            if (WSLayer.SaveCoagentSimple(dsTdriver))
            {
                // AcceptChanges marks the saved row as unchanged in the local DataSet.
                dsTdriver.AcceptChanges();
                if (mode == "N")
                {
                    // 新增成功后有两种操作：
                    // 继续添加，点击"是"之后将窗体上的非绑定控件清为空
                    // "退出"操作，点击"否"则关闭当前窗体
                    if (DialogResult.Yes == WinMain.Helper.MsgConfirm("保存成功,是否继续添加?"))
                    {
                        // The editors are cleared first, and SetDefaultValue then replaces
                        // dsTdriver with a new one-row set. This way the next save sends a new
                        // record rather than the one just stored.
                        this.UTEDriver.Text = "";
                        this.UTECoagentTEL.Text = "";
                        this.UTECoagentMobile.Text = "";
                        this.UTECoagentAddress.Text = "";
                        this.UCCoagentStatus.Value = "Normal";
                        SetDefaultValue();
                    }
                    else
                        Close();
                }
                // Edit mode keeps the form open, and each further save sends the same row again.
                if (mode == "M")
                {
                    WinMain.Helper.MsgInformation("保存成功");
                }
            }
        }
    }
}
