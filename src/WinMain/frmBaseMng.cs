using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace DormeVan.WinMain
{
    /// <summary>
    /// The base of the edit forms: the Save and Close buttons, which the subclass wires, and the
    /// DataChanged event, raised after each save click so that the list that opened the form
    /// shows the change.
    /// </summary>
    public class frmBaseMng : frmBase
    {
        public delegate void DataChangedEventHandler(string id);

        public event DataChangedEventHandler DataChanged;

        protected UltraButton UBSave;
        protected UltraButton UBClose;

        public frmBaseMng()
        {
            UBSave = new UltraButton();
            UBSave.Text = "保存";
            UBSave.Location = new Point(640, 8);
            UBSave.Size = new Size(67, 24);
            UBSave.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            UBClose = new UltraButton();
            UBClose.Text = "关闭";
            UBClose.Location = new Point(713, 8);
            UBClose.Size = new Size(67, 24);
            UBClose.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            Controls.Add(UBSave);
            Controls.Add(UBClose);
        }

        /// <summary>
        /// Wires the DataChanged notice to UBSave after the subclass has wired its own save
        /// handler, so that the notice follows the save.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            UBSave.Click += new EventHandler(UBSave_Saved);
            base.OnLoad(e);
        }

        private void UBSave_Saved(object sender, EventArgs e)
        {
            if (DataChanged != null)
                DataChanged("");
        }
    }
}
