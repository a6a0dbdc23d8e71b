// Stand-in for the calendar widget's display modes: a month or a week on each page.
package com.dorberel.materialcalendarview;

public enum CalendarMode {
    MONTHS,
    WEEKS
}
