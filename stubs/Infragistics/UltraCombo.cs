// Stand-in for Infragistics' UltraCombo (Infragistics.Win.UltraWinGrid): an editable ComboBox
// filled from a DataView, written from its callers in this project. DataSource, ValueMember and
// DisplayMember plus DataBind() fill it with the view's rows that pass the band's column filters;
// Value is the chosen row's ValueMember value; SelectedRow is the row whose display text is the
// text shown. Not sealed: other combos derive from it.
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraCombo : ComboBox, ISupportInitialize
    {
        private readonly UltraGridLayout layout = new UltraGridLayout();
        private object dataSource;
        private DataView view;
        private object pendingValue;
        private object lastValue;
        private bool filling;

        public UltraCombo()
        {
            layout.Changed += delegate { if (view != null) Fill(); };
        }

        /// <summary>Raised when Value changes: a row is chosen, Value is set, or the text is cleared.</summary>
        public event EventHandler ValueChanged;
        public event InitializeLayoutEventHandler InitializeLayout;

        public UltraGridLayout DisplayLayout
        {
            get { return layout; }
        }

        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public CharacterCasing CharacterCasing { get; set; }
        public bool ReadOnly { get; set; }

        public new object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; }
        }

        public new string ValueMember { get; set; }
        public new string DisplayMember { get; set; }

        /// <summary>
        /// The chosen row's ValueMember value, or null. Setting it chooses the row holding that
        /// value; a value that no row holds is shown as the text and read back as it was set.
        /// </summary>
        public object Value
        {
            get
            {
                Item item = SelectedItemByText();
                if (item != null)
                    return item.Row[ValueColumn];
                if (pendingValue != null && Convert.ToString(pendingValue) == Text)
                    return pendingValue;
                return null;
            }
            set
            {
                filling = true;
                pendingValue = null;
                int index = IndexOfValue(value);
                SelectedIndex = index;
                if (index < 0)
                {
                    string text = value == null || value is DBNull ? "" : Convert.ToString(value);
                    base.Text = text;
                    if (text != "")
                        pendingValue = value;
                }
                filling = false;
                RaiseIfChanged();
            }
        }

        /// <summary>The row whose display text is the text shown, or null when none matches.</summary>
        public UltraGridRow SelectedRow
        {
            get
            {
                Item item = SelectedItemByText();
                return item == null ? null : new UltraGridRow(layout.RootBand, item.Row, null);
            }
        }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                int index = FindStringExact(value);
                if (index >= 0 && index != SelectedIndex)
                    SelectedIndex = index;
            }
        }

        /// <summary>Fills the list from DataSource and raises InitializeLayout.</summary>
        public void DataBind()
        {
            DataTable table = dataSource as DataTable;
            view = table != null ? table.DefaultView : dataSource as DataView;
            if (view != null)
            {
                layout.RootBand.Bind(view.Table);
                if (InitializeLayout != null)
                    InitializeLayout(this, new InitializeLayoutEventArgs(layout));
            }
            Fill();
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private string ValueColumn
        {
            get { return string.IsNullOrEmpty(ValueMember) ? DisplayColumn : ValueMember; }
        }

        private string DisplayColumn
        {
            get
            {
                if (!string.IsNullOrEmpty(DisplayMember))
                    return DisplayMember;
                if (!string.IsNullOrEmpty(ValueMember))
                    return ValueMember;
                return view.Table.Columns[0].ColumnName;
            }
        }

        private void Fill()
        {
            object value = Value;
            string text = Text;
            filling = true;
            BeginUpdate();
            Items.Clear();
            if (view != null)
            {
                UltraGridBand band = layout.RootBand;
                UltraGridColumn display = band.Columns.Find(DisplayColumn);
                foreach (DataRowView drv in view)
                    if (band.ColumnFilters.Passes(drv))
                        Items.Add(new Item(drv, display != null ? display.GetText(drv[DisplayColumn])
                            : Convert.ToString(drv[DisplayColumn])));
            }
            EndUpdate();
            filling = false;
            // Keep what was shown: the same value if a row still holds it, else the same text.
            if (value != null)
                Value = value;
            else
                base.Text = text;
        }

        private int IndexOfValue(object value)
        {
            if (value == null || value is DBNull)
                return -1;
            string s = Convert.ToString(value);
            for (int i = 0; i < Items.Count; i++)
            {
                object v = ((Item)Items[i]).Row[ValueColumn];
                if (Equals(v, value) || Convert.ToString(v) == s)
                    return i;
            }
            return -1;
        }

        private Item SelectedItemByText()
        {
            string text = Text;
            Item item = SelectedIndex >= 0 && SelectedIndex < Items.Count ? (Item)Items[SelectedIndex] : null;
            if (item != null && item.Text == text)
                return item;
            foreach (Item i in Items)
                if (i.Text == text)
                    return i;
            return null;
        }

        private void RaiseIfChanged()
        {
            object value = Value;
            if (Equals(value, lastValue) || Convert.ToString(value) == Convert.ToString(lastValue) && (value == null) == (lastValue == null))
                return;
            lastValue = value;
            if (ValueChanged != null)
                ValueChanged(this, EventArgs.Empty);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (filling)
                return;
            pendingValue = null;
            RaiseIfChanged();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            // Typing text that matches no row yet does not change Value; clearing it does.
            if (!filling && (Value != null || Text == ""))
                RaiseIfChanged();
        }

        private class Item
        {
            public Item(DataRowView row, string text)
            {
                Row = row;
                Text = text;
            }

            public DataRowView Row { get; private set; }
            public string Text { get; private set; }

            public override string ToString()
            {
                return Text;
            }
        }
    }
}
