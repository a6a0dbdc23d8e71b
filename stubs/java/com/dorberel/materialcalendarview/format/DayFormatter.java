// Stand-in for the calendar widget's day formatter: the label of a day.
package com.dorberel.materialcalendarview.format;

import com.dorberel.materialcalendarview.CalendarDay;

public interface DayFormatter {
    String format(CalendarDay day);
}
