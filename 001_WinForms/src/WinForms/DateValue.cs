using System;

namespace WinForms
{
    /// <summary>
    /// A date as the C++ side holds it: seconds since 1970-01-01 (time_t).
    /// Made from DateTime ticks it gives the Seconds; made from seconds it gives the Standard date.
    /// </summary>
    public class DateValue
    {
        private static readonly DateTime m_Origin = new DateTime(1970, 1, 1);
        private long m_Value;

        public DateValue(long p_value)
        {
            m_Value = p_value;
        }

        public long Seconds
        {
            get
            {
                return (m_Value - m_Origin.Ticks) / TimeSpan.TicksPerSecond;
            }
        }

        public DateTime Standard
        {
            get
            {
                return m_Origin.AddSeconds(m_Value);
            }
        }
    }
}
