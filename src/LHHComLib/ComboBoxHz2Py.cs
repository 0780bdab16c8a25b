using System;
using System.ComponentModel;
using System.Data;
using System.Text;
using Infragistics.Win.UltraWinGrid;

namespace LHHComLib
{
    /// <summary>
    /// A combo that also finds its rows by the pinyin initials of their text: typing "GZ" chooses
    /// the first row shown as 广州.
    /// </summary>
    public class ComboBoxHz2Py : UltraCombo
    {
        // The first GB2312 code of each initial's run of level-1 hanzi, which GB2312 orders by
        // pinyin; I, U and V start no syllable.
        private static readonly int[] starts = { 0xB0A1, 0xB0C5, 0xB2C1, 0xB4EE, 0xB6EA, 0xB7A2, 0xB8C1, 0xB9FE,
            0xBBF7, 0xBFA6, 0xC0AC, 0xC2E8, 0xC4C3, 0xC5B6, 0xC5BE, 0xC6DA, 0xC8BB, 0xC8F6, 0xCBFA, 0xCDDA,
            0xCEF4, 0xD1B9, 0xD4D1, 0xD7FA };
        private const string initials = "ABCDEFGHJKLMNOPQRSTWXYZ";
        private static Encoding gb2312;
        private bool choosing;

        public ComboBoxHz2Py()
        {
        }

        /// <summary>Binds the combo to view: the value from valueMember, the text from displayMember.</summary>
        public void Hz2HeadPyDataBind(DataView view, string valueMember, string displayMember)
        {
            DataSource = view;
            ValueMember = valueMember;
            DisplayMember = displayMember;
            DataBind();
        }

        /// <summary>
        /// When the text matches no row but is the pinyin initials of one (any case), that row is
        /// chosen.
        /// </summary>
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            string typed = Text.ToUpper();
            if (choosing || typed == "" || FindStringExact(Text) >= 0)
                return;
            for (int i = 0; i < Items.Count; i++)
            {
                if (HeadPy(GetItemText(Items[i])) == typed)
                {
                    choosing = true;
                    SelectedIndex = i;
                    choosing = false;
                    return;
                }
            }
        }

        /// <summary>The initials of a text: a letter for each level-1 hanzi, other characters as they are.</summary>
        private static string HeadPy(string text)
        {
            if (gb2312 == null)
                gb2312 = Encoding.GetEncoding("GB2312");
            StringBuilder head = new StringBuilder();
            foreach (char c in text)
            {
                byte[] bytes = gb2312.GetBytes(c.ToString());
                int code = bytes.Length == 2 ? bytes[0] << 8 | bytes[1] : 0;
                char letter = char.ToUpper(c);
                for (int i = 0; i < initials.Length; i++)
                {
                    if (code >= starts[i] && code < starts[i + 1])
                        letter = initials[i];
                }
                head.Append(letter);
            }
            return head.ToString();
        }
    }

    /// <summary>
    /// The coagent combo: a ComboBoxHz2Py that the designer gives the form's components.
    /// </summary>
    public class ComboBoxCoagent : ComboBoxHz2Py
    {
        public ComboBoxCoagent(IContainer container)
        {
            container.Add(this);
        }
    }
}
