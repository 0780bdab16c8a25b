using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using DormeVan.Common;

namespace DormeVan.WinMain
{
    /// <summary>
    /// The base of the list forms: a result grid under a bar with the saved query schemes of the
    /// form and its buttons. A search runs the chosen scheme's condition through LoadUGList, or,
    /// with no scheme chosen, the typed text through QueryByCondition. The subclass wires UBNew
    /// and UBModify itself.
    /// </summary>
    public class frmBaseList : frmBase
    {
        protected UltraGrid UGList;
        protected UltraCombo UCQueryScheme;
        protected UltraButton UBSearch;
        protected UltraButton UBSet;
        protected UltraButton UBExport;
        protected UltraButton UBNew;
        protected UltraButton UBModify;
        protected UltraButton UBClose;
        protected UltraLabel ultraLabel1;

        /// <summary>The operator's row filter that free-text searches pass to the server.</summary>
        protected string secuString = "";
        /// <summary>The condition ("WHERE ...") of the scheme last searched.</summary>
        protected string currentQueryString = "";

        private DataView schemes;
        private int legends;

        public frmBaseList()
        {
            ultraLabel1 = new UltraLabel();
            ultraLabel1.Text = "查询方案:";
            ultraLabel1.Location = new Point(8, 20);
            ultraLabel1.Size = new Size(64, 18);
            UCQueryScheme = new UltraCombo();
            UCQueryScheme.Location = new Point(72, 17);
            UCQueryScheme.Size = new Size(180, 21);
            UBSearch = NewButton("查询", 260);
            UBSet = NewButton("设置", 442);
            UBExport = NewButton("导出", 510);
            UBNew = NewButton("新增", 578);
            UBModify = NewButton("修改", 646);
            UBClose = NewButton("关闭", 714);
            UBSet.Anchor = UBExport.Anchor = UBNew.Anchor = UBModify.Anchor = UBClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            UGList = new UltraGrid();
            UGList.Location = new Point(8, 48);
            UGList.Size = new Size(778, 409);
            UGList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            UGList.ReadOnly = true;
            UGList.AllowUserToAddRows = false;
            UGList.AllowUserToDeleteRows = false;
            UBSearch.Click += new EventHandler(UBSearch_Click);
            UBClose.Click += new EventHandler(UBClose_Click);
            ClientSize = new Size(794, 465);
            Controls.AddRange(new Control[] { ultraLabel1, UCQueryScheme, UBSearch, UBSet, UBExport, UBNew, UBModify, UBClose, UGList });
        }

        private UltraButton NewButton(string text, int x)
        {
            UltraButton button = new UltraButton();
            button.Text = text;
            button.Location = new Point(x, 16);
            button.Size = new Size(64, 24);
            return button;
        }

        /// <summary>Sets the grid up (caption, value lists), then fills the query schemes.</summary>
        protected override void OnLoad(EventArgs e)
        {
            InitUGList();
            DataTable table = frmMain.memoryDB.Tables["SecuObj"];
            if (table != null)
            {
                schemes = new DataView(table);
                schemes.RowFilter = "SecuObjKey='" + GetType().Name + "'";
                UCQueryScheme.DataSource = schemes;
                UCQueryScheme.ValueMember = "SecuObjID";
                UCQueryScheme.DisplayMember = "SecuObjNameCN";
                UCQueryScheme.DataBind();
                UCQueryScheme.Text = "";
            }
            base.OnLoad(e);
        }

        /// <summary>Shows the condition of a scheme (a "WHERE ..." clause) in the grid.</summary>
        protected virtual void LoadUGList(string queryString)
        {
        }

        /// <summary>Shows the rows that match a free text in the grid.</summary>
        protected virtual void QueryByCondition(string queryFactor)
        {
        }

        /// <summary>Sets the grid's caption and value lists before anything is bound.</summary>
        protected virtual void InitUGList()
        {
        }

        /// <summary>Opens the active row; the subclass wires it to UBModify.</summary>
        public virtual void UBModify_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>Shows a legend: rows coloured like this mean text.</summary>
        protected void InitRowColor(string text, Color color)
        {
            UltraLabel legend = new UltraLabel();
            legend.Text = text;
            legend.BackColor = color;
            legend.AutoSize = true;
            legend.Location = new Point(328 + legends * 110, 21);
            legends++;
            Controls.Add(legend);
        }

        private void UBSearch_Click(object sender, EventArgs e)
        {
            DataRow scheme = null;
            if (schemes != null && UCQueryScheme.Value != null)
            {
                foreach (DataRowView row in schemes)
                {
                    if (row["SecuObjID"].ToString() == UCQueryScheme.Value.ToString())
                        scheme = row.Row;
                }
            }
            if (scheme != null)
            {
                currentQueryString = GHelper.GetDBString(scheme["Attribute1"]);
                LoadUGList(currentQueryString);
            }
            else
                QueryByCondition(UCQueryScheme.Text);
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
