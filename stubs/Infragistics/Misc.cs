// Stand-in for Infragistics' misc controls (Infragistics.Win.Misc): UltraButton, UltraLabel,
// UltraGroupBox and UltraDropDownButton. No registry serves them; this is own code written from
// their callers in this project. Each is the plain WinForms control underneath; the style
// settings the designer code sets are only stored.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public enum GroupBoxViewStyle { Default, Office2003, Office2007 }

    public class UltraButton : Button
    {
        public Appearance Appearance { get; set; }
        public UIElementButtonStyle ButtonStyle { get; set; }
    }

    /// <summary>A button that drops down its ContextMenuStrip (e.g. a print menu) when clicked.</summary>
    public class UltraDropDownButton : Button
    {
        public Appearance Appearance { get; set; }

        protected override void OnClick(System.EventArgs e)
        {
            base.OnClick(e);
            if (ContextMenuStrip != null)
                ContextMenuStrip.Show(this, new Point(0, Height));
        }
    }

    public class UltraLabel : Label
    {
        public Appearance Appearance { get; set; }

        /// <summary>
        /// Mono's Label leaves out a line that its height can't hold whole, so a designed label
        /// lower than its font would stay blank: such a label shows its text cut at the bottom.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            if (e.Graphics.MeasureString(Text, Font).Height <= Height)
            {
                base.OnPaint(e);
                return;
            }
            using (Brush brush = new SolidBrush(Enabled ? ForeColor : SystemColors.GrayText))
                e.Graphics.DrawString(Text, Font, brush, 0, 0);
        }
    }

    public class UltraGroupBox : GroupBox, ISupportInitialize
    {
        public bool SupportThemes { get; set; }
        public GroupBoxViewStyle ViewStyle { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
