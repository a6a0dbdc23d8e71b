// Stand-in for the calendar widget's month listener.
package com.dorberel.materialcalendarview;

public interface OnMonthChangedListener {
    void onMonthChanged(MaterialCalendarView widget, CalendarDay date);
}
