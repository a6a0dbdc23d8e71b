// Stand-in for the calendar widget's date helpers over java.util.Calendar.
package com.dorberel.materialcalendarview;

import java.util.Calendar;
import java.util.Date;

public class CalendarUtils {
    public CalendarUtils() {
    }

    /** Today, at the start of the day. */
    public static Calendar getInstance() {
        Calendar calendar = Calendar.getInstance();
        copyDateTo(calendar, calendar);
        return calendar;
    }

    /** The day of the date (today for null), at the start of the day. */
    public static Calendar getInstance(Date date) {
        Calendar calendar = Calendar.getInstance();
        if (date != null)
            calendar.setTime(date);
        copyDateTo(calendar, calendar);
        return calendar;
    }

    /** Sets `to` to the start of the day of `from`. */
    public static void copyDateTo(Calendar from, Calendar to) {
        int year = getYear(from), month = getMonth(from), day = getDay(from);
        to.clear();
        to.set(year, month, day);
    }

    public static void setToFirstDay(Calendar calendar) {
        int year = getYear(calendar), month = getMonth(calendar);
        calendar.clear();
        calendar.set(year, month, 1);
    }

    public static int getYear(Calendar calendar) { return calendar.get(Calendar.YEAR); }
    public static int getMonth(Calendar calendar) { return calendar.get(Calendar.MONTH); }
    public static int getDay(Calendar calendar) { return calendar.get(Calendar.DATE); }
    public static int getDayOfWeek(Calendar calendar) { return calendar.get(Calendar.DAY_OF_WEEK); }
}
