// Stand-in for the calendar widget's page adapter: makes the page that shows a given month (or week).
package com.dorberel.materialcalendarview;

import androidx.viewpager.widget.PagerAdapter;

public abstract class CalendarPagerAdapter extends PagerAdapter {
    protected final MaterialCalendarView mcv;

    protected CalendarPagerAdapter(MaterialCalendarView mcv) {
        this.mcv = mcv;
    }

    protected abstract boolean isInstanceOfView(Object object);

    abstract CalendarPagerView createView(CalendarDay firstViewDay);
}
