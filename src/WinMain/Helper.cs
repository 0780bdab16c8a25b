using System;
using System.Data;
using System.Resources;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace DormeVan.WinMain
{
    /// <summary>
    /// The client's shared helpers: message boxes, combo binding and value conversion.
    /// </summary>
    public class Helper
    {
        public static void MsgWarning(string text)
        {
            MessageBox.Show(text, "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>The client's message texts (Helper.resx), by key.</summary>
        private static readonly ResourceManager messages = new ResourceManager(typeof(Helper));

        /// <summary>Shows the text of a message key held in Helper.resx, any other text as it is.</summary>
        public static void MsgInformation(string text)
        {
            MessageBox.Show(messages.GetString(text) ?? text, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>Asks a Yes/No question.</summary>
        public static DialogResult MsgConfirm(string text)
        {
            return MessageBox.Show(text, "确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
        }

        /// <summary>Binds the combo to the memoryDB code table codeName: value ID, text DefCN.</summary>
        public static void BindUCCode(UltraCombo combo, string codeName)
        {
            Bind(combo, new DataView(frmMain.memoryDB.Tables[codeName]), "ID", "DefCN");
        }

        /// <summary>Binds the combo to the coagents whose flag column (e.g. IsDriver) is set.</summary>
        public static void BindUCCoagent(UltraCombo combo, string flagColumn)
        {
            DataView view = new DataView(frmMain.memoryDB.Tables["Coagent"]);
            view.RowFilter = flagColumn + "=1";
            view.Sort = "CoagentShort";
            Bind(combo, view, "CoagentID", "CoagentShort");
        }

        public static void BindUCOperator(UltraCombo combo)
        {
            Bind(combo, new DataView(frmMain.memoryDB.Tables["Operator"]), "OperatorID", "OperatorName");
        }

        private static void Bind(UltraCombo combo, DataView view, string valueMember, string displayMember)
        {
            combo.DataSource = view;
            combo.ValueMember = valueMember;
            combo.DisplayMember = displayMember;
            combo.DataBind();
        }

        /// <summary>
        /// The control's value for a DataRow cell: a combo's or editor's Value, else its text.
        /// Nothing chosen or typed gives DBNull.
        /// </summary>
        public static object GetControlValue(Control control)
        {
            object value;
            if (control is UltraCombo)
                value = ((UltraCombo)control).Value;
            else if (control is UltraDateTimeEditor)
                value = ((UltraDateTimeEditor)control).Value;
            else if (control is UltraNumericEditor)
                value = ((UltraNumericEditor)control).Value;
            else if (control is UltraOptionSet)
                value = ((UltraOptionSet)control).Value;
            else
                value = control.Text;
            if (value == null || value.ToString() == "")
                return DBNull.Value;
            return value;
        }

        /// <summary>
        /// The operator's row filter for a form and right, from memoryDB's SecuString table;
        /// "" when none is granted.
        /// </summary>
        public static string GetSecuString(string formKey, string rightKey)
        {
            DataTable table = frmMain.memoryDB.Tables["SecuString"];
            if (table != null)
            {
                foreach (DataRow row in table.Rows)
                {
                    if (row["FormKey"].ToString() == formKey && row["RightKey"].ToString() == rightKey)
                        return row["SecuString"].ToString();
                }
            }
            return "";
        }

        /// <summary>Sets a grid up to show rows only.</summary>
        public static void InitUltraGridFixed(UltraGrid grid, string caption)
        {
            grid.Text = caption;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
        }

        /// <summary>Sets a grid up so that rows can be added, changed and deleted.</summary>
        public static void InitUltraGridWithEdit(UltraGrid grid, string caption)
        {
            grid.Text = caption;
            grid.ReadOnly = false;
            grid.AllowUserToAddRows = true;
            grid.AllowUserToDeleteRows = true;
        }

        /// <summary>
        /// Checks an ISO 6346 container number: a four-letter owner code ending in U, J or Z, six
        /// digits and a check digit. The check digit is the sum of each character's value (digits
        /// as they are, letters from A = 10 on, skipping 11, 22 and 33) times 2 to the power of its
        /// position, modulo 11, modulo 10.
        /// </summary>
        public static bool AdjContainer(string containerNo)
        {
            string no = containerNo.Trim().ToUpper();
            if (no.Length != 11 || "UJZ".IndexOf(no[3]) < 0)
                return false;
            int sum = 0;
            for (int i = 0; i < 10; i++)
            {
                char c = no[i];
                int value;
                if (i < 4)
                {
                    if (c < 'A' || c > 'Z')
                        return false;
                    value = 10;
                    for (char letter = 'A'; letter < c; letter++)
                    {
                        value++;
                        if (value % 11 == 0)
                            value++;
                    }
                }
                else
                {
                    if (c < '0' || c > '9')
                        return false;
                    value = c - '0';
                }
                sum += value << i;
            }
            return no[10] >= '0' && no[10] <= '9' && sum % 11 % 10 == no[10] - '0';
        }

        /// <summary>The server's time (the local time when it can't be had).</summary>
        public static DateTime GetSysTime()
        {
            return DormeVan.WinTruck.WSLayer.GetSysTime();
        }
    }
}
