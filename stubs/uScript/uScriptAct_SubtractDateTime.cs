// Stand-in for the uScript node uScriptAct_SubtractDateTime: the difference of two time strings (first minus second), with InPast/InFuture for its sign.
using System;
using System.Globalization;
using UnityEngine;

public class uScriptAct_SubtractDateTime : uScriptLogic
{
    private bool m_InPast, m_InFuture;
    public bool InPast { get { return m_InPast; } }
    public bool InFuture { get { return m_InFuture; } }

    public void In(string timeString1, string timeString2, out string timeDifferential, bool includeDaysInDelta, out int days, out int hours, out int minutes, out int seconds)
    {
        m_InPast = m_InFuture = false;
        timeDifferential = string.Empty;
        days = hours = minutes = seconds = 0;
        DateTime first, second;
        if (!DateTime.TryParse(timeString1, CultureInfo.InvariantCulture, DateTimeStyles.None, out first)
            || !DateTime.TryParse(timeString2, CultureInfo.InvariantCulture, DateTimeStyles.None, out second)) return;
        TimeSpan span = first - second;
        m_InPast = span.Ticks <= 0;
        m_InFuture = !m_InPast;
        if (span.Ticks < 0) span = span.Negate();
        if (includeDaysInDelta) { days = span.Days; hours = span.Hours; }
        else hours = (int)span.TotalHours;
        minutes = span.Minutes;
        seconds = span.Seconds;
        timeDifferential = includeDaysInDelta ? string.Format("{0}:{1:00}:{2:00}:{3:00}", days, hours, minutes, seconds)
                                              : string.Format("{0:00}:{1:00}:{2:00}", hours, minutes, seconds);
    }
}
