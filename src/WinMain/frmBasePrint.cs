using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;

namespace DormeVan.WinMain
{
    /// <summary>
    /// The base of the edit forms that print: the print button (UDDBPrint) lists the templates of
    /// TemplateType and prints the File data that BuildFileData puts in dsFile. A template is a text
    /// file in the Templates folder beside the program, named after its TemplateType (e.g.
    /// TJob.txt); its first line is its title in the list, and each {Column} in it is filled with
    /// that column of the File row.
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
            UDDBPrint.ContextMenuStrip = new ContextMenuStrip();
            Controls.Add(UDDBPrint);
            UTM = new UltraToolbarsManager();
        }

        /// <summary>Lists the templates of TemplateType, which the subclass sets on Load.</summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Templates");
            if (TemplateType == null || !Directory.Exists(folder))
                return;
            foreach (string file in Directory.GetFiles(folder, TemplateType + "*.txt"))
            {
                ToolStripMenuItem item = new ToolStripMenuItem(File.ReadAllLines(file)[0].Trim());
                item.Tag = file;
                item.Click += new EventHandler(PrintItem_Click);
                UDDBPrint.ContextMenuStrip.Items.Add(item);
            }
        }

        /// <summary>Runs BuildFileData and fills the template file with the File row of dsFile.</summary>
        public string FillTemplate(string file)
        {
            BuildFileData();
            DataTable table = dsFile.Tables["File"];
            DataRow row = table.Rows[0];
            return Regex.Replace(File.ReadAllText(file), @"\{(\w+)\}", delegate(Match m)
            {
                string column = m.Groups[1].Value;
                if (!table.Columns.Contains(column))
                    return m.Value;
                object value = row[column];
                if (value is DateTime)
                    return ((DateTime)value).ToString("yyyy-MM-dd HH:mm");
                return value.ToString();
            });
        }

        /// <summary>Shows the filled template in a print preview, from which it is printed.</summary>
        private void PrintItem_Click(object sender, EventArgs e)
        {
            string[] lines = FillTemplate((string)((ToolStripItem)sender).Tag).Replace("\r\n", "\n").Split('\n');
            int next = 0;
            using (Font font = new Font(FontFamily.GenericSansSerif, 10.5f))
            using (PrintDocument document = new PrintDocument())
            using (PrintPreviewDialog preview = new PrintPreviewDialog())
            {
                document.DocumentName = Text;
                document.BeginPrint += delegate { next = 0; };
                document.PrintPage += delegate(object s, PrintPageEventArgs pe)
                {
                    float y = pe.MarginBounds.Top;
                    float height = font.GetHeight(pe.Graphics);
                    for (; next < lines.Length && y + height <= pe.MarginBounds.Bottom; next++, y += height)
                        pe.Graphics.DrawString(lines[next], font, Brushes.Black, pe.MarginBounds.Left, y);
                    pe.HasMorePages = next < lines.Length;
                };
                preview.Document = document;
                // Mono's preview dialog shows its print button on a ToolBar that does nothing with
                // it; the button prints the document to the machine's default printer.
                foreach (Control control in preview.Controls)
                {
                    if (control is ToolBar)
                        ((ToolBar)control).ButtonClick += delegate(object s, ToolBarButtonClickEventArgs be)
                        {
                            if (be.Button != ((ToolBar)s).Buttons[0])
                                return;
                            document.PrintController = new StandardPrintController();
                            document.Print();
                        };
                }
                preview.ShowDialog(this);
            }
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
