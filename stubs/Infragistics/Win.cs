// Stand-in for Infragistics' shared WinForms types (Infragistics.Win): Appearance, value lists and
// the style enums. No registry serves them; this is own code written from their callers in this
// project. Only BackColor of an Appearance and the value lists have behaviour; the rest are
// settings the designer code stores.
using System;
using System.Collections.ObjectModel;
using System.Drawing;

namespace Infragistics.Win
{
    public enum HAlign { Default, Left, Center, Right }
    public enum VAlign { Default, Top, Middle, Bottom }
    public enum Alpha { Default, Opaque, Transparent, UseAlphaLevel }
    public enum EmbeddableElementDisplayStyle { Default, Standard, Office2000, Office2003, Office2007 }
    public enum UIElementButtonStyle { Default, ButtonSoft, Office2003Button, WindowsVista }
    public enum UIElementBorderStyle { Default, None, Solid }

    public class Appearance
    {
        public HAlign TextHAlign { get; set; }
        public VAlign TextVAlign { get; set; }
        public HAlign ImageHAlign { get; set; }
        public VAlign ImageVAlign { get; set; }
        public Alpha ImageAlpha { get; set; }
        public object Image { get; set; }
        public Color BackColor { get; set; }
    }

    /// <summary>Maps a stored value to the text shown for it.</summary>
    public interface IValueList
    {
        /// <summary>The display text for a stored value; a value with no item shows as it is.</summary>
        string GetText(object dataValue);
        /// <summary>The stored value whose display text is the given text, or the text itself.</summary>
        object GetValue(string text);
    }

    public class ValueListItem
    {
        public ValueListItem()
        {
        }

        public ValueListItem(object dataValue, string displayText)
        {
            DataValue = dataValue;
            DisplayText = displayText;
        }

        public object DataValue { get; set; }
        public string DisplayText { get; set; }

        public override string ToString()
        {
            return DisplayText;
        }
    }

    public class ValueListItemsCollection : Collection<ValueListItem>
    {
        internal event EventHandler Changed;

        public ValueListItem Add(object dataValue, string displayText)
        {
            ValueListItem item = new ValueListItem(dataValue, displayText);
            Add(item);
            return item;
        }

        public void AddRange(ValueListItem[] items)
        {
            foreach (ValueListItem item in items)
                Add(item);
        }

        internal int IndexOfValue(object dataValue)
        {
            string key = Convert.ToString(dataValue);
            for (int i = 0; i < Count; i++)
                if (Equals(this[i].DataValue, dataValue) || Convert.ToString(this[i].DataValue) == key)
                    return i;
            return -1;
        }

        protected override void InsertItem(int index, ValueListItem item)
        {
            base.InsertItem(index, item);
            OnChanged();
        }

        protected override void SetItem(int index, ValueListItem item)
        {
            base.SetItem(index, item);
            OnChanged();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            OnChanged();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            OnChanged();
        }

        private void OnChanged()
        {
            if (Changed != null)
                Changed(this, EventArgs.Empty);
        }
    }

    public class ValueList : IValueList
    {
        private readonly ValueListItemsCollection items = new ValueListItemsCollection();

        public ValueList(string key)
        {
            Key = key;
        }

        public string Key { get; private set; }

        public ValueListItemsCollection ValueListItems
        {
            get { return items; }
        }

        public string GetText(object dataValue)
        {
            if (dataValue == null || dataValue is DBNull)
                return "";
            int i = items.IndexOfValue(dataValue);
            return i >= 0 ? items[i].DisplayText : dataValue.ToString();
        }

        public object GetValue(string text)
        {
            foreach (ValueListItem item in items)
                if (item.DisplayText == text)
                    return item.DataValue;
            return text;
        }
    }

    /// <summary>A layout's value lists, by key. A key can be added once.</summary>
    public class ValueListsCollection : KeyedCollection<string, ValueList>
    {
        public ValueList Add(string key)
        {
            ValueList list = new ValueList(key);
            Add(list);
            return list;
        }

        protected override string GetKeyForItem(ValueList item)
        {
            return item.Key;
        }
    }
}
