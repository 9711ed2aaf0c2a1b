using System;

namespace WinForms
{
    /// <summary>
    /// A named value carried by a tree node or a list item (a group and its number).
    /// </summary>
    public class TagReference
    {
        private string m_Text;
        private int m_Value;

        public TagReference(string p_text, int p_value)
        {
            m_Text = p_text;
            m_Value = p_value;
        }

        public string Text
        {
            get
            {
                return m_Text;
            }
            set
            {
                m_Text = value;
            }
        }

        public int Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                m_Value = value;
            }
        }

        public override string ToString()
        {
            return m_Text;
        }
    }
}
