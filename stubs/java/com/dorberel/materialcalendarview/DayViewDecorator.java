// Stand-in for the calendar widget's decorator: says whether it decorates a day, then decorates that day's view.
package com.dorberel.materialcalendarview;

public interface DayViewDecorator {
    boolean shouldDecorate(CalendarDay day);

    void decorate(DayView view);
}
