// Stand-in for Infragistics' editors (Infragistics.Win.UltraWinEditors): UltraTextEditor,
// UltraNumericEditor, UltraDateTimeEditor and UltraOptionSet. No registry serves them; this is
// own code written from their callers in this project, on the plain WinForms controls.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraTextEditor : TextBox, ISupportInitialize
    {
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }

        /// <summary>The text, as an object; setting null shows nothing.</summary>
        public object Value
        {
            get { return Text; }
            set { Text = value == null ? "" : value.ToString(); }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>A text box that takes a number. Value is a decimal, or null when empty.</summary>
    public class UltraNumericEditor : TextBox, ISupportInitialize
    {
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public bool Nullable { get; set; }
        public char PromptChar { get; set; }

        public object Value
        {
            get
            {
                decimal d;
                if (decimal.TryParse(Text, NumberStyles.Number, CultureInfo.CurrentCulture, out d))
                    return d;
                if (Nullable)
                    return null;
                return 0m;
            }
            set
            {
                Text = value == null || value is DBNull ? "" : Convert.ToString(value, CultureInfo.CurrentCulture);
            }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            string sep = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != '-'
                && sep.IndexOf(e.KeyChar) < 0)
                e.Handled = true;
            base.OnKeyPress(e);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>
    /// A date picker whose Value is a DateTime or null (shown blank). Value also takes a date
    /// string; an empty string clears it.
    /// </summary>
    public class UltraDateTimeEditor : DateTimePicker, ISupportInitialize
    {
        private bool empty;

        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public bool ReadOnly { get; set; }

        public DateTime DateTime
        {
            get { return base.Value; }
            set { Value = value; }
        }

        public new object Value
        {
            get { return empty ? null : (object)base.Value; }
            set
            {
                string s = value as string;
                if (value == null || value is DBNull || (s != null && s.Trim() == ""))
                {
                    if (!empty)
                    {
                        empty = true;
                        ShowBlank(true);
                        OnValueChanged(EventArgs.Empty);
                    }
                    return;
                }
                DateTime d = s != null ? DateTime.Parse(s, CultureInfo.CurrentCulture) : Convert.ToDateTime(value);
                bool wasEmpty = empty;
                empty = false;
                ShowBlank(false);
                if (base.Value != d)
                    base.Value = d;
                else if (wasEmpty)
                    OnValueChanged(EventArgs.Empty);
            }
        }

        private void ShowBlank(bool blank)
        {
            Format = DateTimePickerFormat.Custom;
            CustomFormat = blank ? " " : "yyyy-MM-dd HH:mm";
        }

        protected override void OnValueChanged(EventArgs eventargs)
        {
            // A date picked by the user fills a blank editor.
            if (empty && Focused)
            {
                empty = false;
                ShowBlank(false);
            }
            base.OnValueChanged(eventargs);
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>
    /// A row of radio buttons, one per item. CheckedIndex may be set before the items exist; it
    /// applies once they are added. Changing it raises ValueChanged.
    /// </summary>
    public class UltraOptionSet : FlowLayoutPanel, ISupportInitialize
    {
        private readonly ValueListItemsCollection items = new ValueListItemsCollection();
        private int checkedIndex = -1;
        private bool updating;

        public UltraOptionSet()
        {
            items.Changed += delegate { BuildButtons(); };
        }

        public event EventHandler ValueChanged;

        public Appearance Appearance { get; set; }
        public Appearance ItemAppearance { get; set; }
        public new UIElementBorderStyle BorderStyle { get; set; }
        public int ItemSpacingVertical { get; set; }

        public ValueListItemsCollection Items
        {
            get { return items; }
        }

        public int CheckedIndex
        {
            get { return checkedIndex; }
            set
            {
                if (value == checkedIndex)
                    return;
                checkedIndex = value;
                CheckButtons();
                if (ValueChanged != null)
                    ValueChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>The checked item's DataValue; setting it checks the item holding that value.</summary>
        public object Value
        {
            get { return checkedIndex >= 0 && checkedIndex < items.Count ? items[checkedIndex].DataValue : null; }
            set { CheckedIndex = items.IndexOfValue(value); }
        }

        private void BuildButtons()
        {
            SuspendLayout();
            Controls.Clear();
            for (int i = 0; i < items.Count; i++)
            {
                RadioButton rb = new RadioButton();
                rb.AutoSize = true;
                rb.Text = items[i].DisplayText;
                rb.Tag = i;
                rb.Margin = new Padding(3, ItemSpacingVertical, 3, 0);
                rb.CheckedChanged += RadioCheckedChanged;
                Controls.Add(rb);
            }
            CheckButtons();
            ResumeLayout();
        }

        private void CheckButtons()
        {
            updating = true;
            foreach (RadioButton rb in Controls)
                rb.Checked = (int)rb.Tag == checkedIndex;
            updating = false;
        }

        private void RadioCheckedChanged(object sender, EventArgs e)
        {
            RadioButton rb = (RadioButton)sender;
            if (!updating && rb.Checked)
                CheckedIndex = (int)rb.Tag;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
