// Stand-in for the calendar widget's selection listener.
package com.dorberel.materialcalendarview;

public interface OnDateSelectedListener {
    void onDateSelected(MaterialCalendarView widget, CalendarDay date, boolean selected);
}
