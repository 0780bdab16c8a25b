using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;

namespace DormeVan.WinMain
{
    /// <summary>
    /// The base of the edit forms that print: the print button (UDDBPrint) lists the templates of
    /// TemplateType and prints the File data that BuildFileData puts in dsFile.
    /// </summary>
    public class frmBasePrint : frmBaseMng
    {
        /// <summary>"N" new, "NP" new from a truck source, "M" modify, "MC" modify from a source.</summary>
        public string mode;
        /// <summary>The id of the record shown in the modify modes.</summary>
        public string id;
        /// <summary>The kind of print templates this form offers, e.g. "TJob".</summary>
        public string TemplateType;
        /// <summary>The data the templates are filled from.</summary>
        public DataSet dsFile;

        protected UltraDropDownButton UDDBPrint;
        protected UltraToolbarsManager UTM;

        public frmBasePrint()
        {
            UDDBPrint = new UltraDropDownButton();
            UDDBPrint.Text = "打印";
            UDDBPrint.Location = new Point(560, 8);
            UDDBPrint.Size = new Size(67, 24);
            UDDBPrint.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Controls.Add(UDDBPrint);
            UTM = new UltraToolbarsManager();
        }

        /// <summary>Fills dsFile from the form.</summary>
        public virtual void BuildFileData()
        {
        }

        /// <summary>Saves the form; the subclass wires it to UBSave.</summary>
        public virtual void UBSave_Click(object sender, System.EventArgs e)
        {
        }
    }
}
