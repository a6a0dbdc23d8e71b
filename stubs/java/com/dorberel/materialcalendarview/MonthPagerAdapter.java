// Stand-in for the calendar widget's month page adapter.
package com.dorberel.materialcalendarview;

class MonthPagerAdapter extends CalendarPagerAdapter {
    MonthPagerAdapter(MaterialCalendarView mcv) {
        super(mcv);
    }

    @Override
    protected boolean isInstanceOfView(Object object) {
        return object instanceof MonthView;
    }

    @Override
    CalendarPagerView createView(CalendarDay firstViewDay) {
        return new MonthView(mcv, firstViewDay, mcv.displayMode() == CalendarMode.WEEKS ? 1 : 6);
    }
}
