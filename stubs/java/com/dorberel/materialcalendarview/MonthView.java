// Stand-in for the calendar widget's month page: six weeks around the month, or one week in week mode.
package com.dorberel.materialcalendarview;

import java.util.Calendar;
import java.util.Collection;

class MonthView extends CalendarPagerView {
    private final int rows;

    MonthView(MaterialCalendarView mcv, CalendarDay firstViewDay, int rows) {
        super(mcv, firstViewDay);
        this.rows = rows;
        build();
    }

    @Override
    protected int getRows() {
        return rows;
    }

    @Override
    protected void buildDayViews(Collection<DayView> dayViews, Calendar calendar) {
        for (int i = 0; i < rows * 7; i++)
            addDayView(dayViews, calendar);
    }

    @Override
    protected boolean isDayEnabled(CalendarDay day) {
        return rows == 1 || day.getMonth() == firstViewDay.getMonth();
    }
}
