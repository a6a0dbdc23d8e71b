// Stand-in for the calendar widget's page: the DayViews of one month (or week), kept in step with the view's
// selection, range, formatter and decorators.
package com.dorberel.materialcalendarview;

import android.view.ViewGroup;
import java.util.ArrayList;
import java.util.Calendar;
import java.util.Collection;
import java.util.List;

public abstract class CalendarPagerView extends ViewGroup {
    protected final MaterialCalendarView mcv;
    protected final CalendarDay firstViewDay;
    private final List<DayView> dayViews = new ArrayList<>();

    protected CalendarPagerView(MaterialCalendarView mcv, CalendarDay firstViewDay) {
        super(mcv.getContext());
        this.mcv = mcv;
        this.firstViewDay = firstViewDay;
    }

    protected abstract int getRows();

    protected abstract void buildDayViews(Collection<DayView> dayViews, Calendar calendar);

    protected abstract boolean isDayEnabled(CalendarDay day);

    /** Makes the page's DayViews, from the first day of the week of firstViewDay. */
    void build() {
        Calendar calendar = firstViewDay.getCalendar();
        int offset = (CalendarUtils.getDayOfWeek(calendar) - mcv.getFirstDayOfWeek() + 7) % 7;
        calendar.add(Calendar.DATE, -offset);
        buildDayViews(dayViews, calendar);
        for (DayView view : dayViews)
            addView(view);
    }

    protected void addDayView(Collection<DayView> views, Calendar calendar) {
        views.add(new DayView(getContext(), CalendarDay.from(calendar)));
        calendar.add(Calendar.DATE, 1);
    }

    /** Applies the view's formatter, selection colour, range and selection to each day. */
    void update() {
        List<CalendarDay> selected = mcv.getSelectedDates();
        for (DayView view : dayViews) {
            CalendarDay day = view.getDate();
            view.setDayFormatter(mcv.dayFormatter());
            view.setSelectionColor(mcv.getSelectionColor());
            view.setupSelection(mcv.getShowOtherDates(), day.isInRange(mcv.getMinimumDate(), mcv.getMaximumDate()), isDayEnabled(day));
            view.setChecked(selected.contains(day));
        }
    }

    /** Asks each decorator about each day, and lets it decorate the views of the days it chooses. */
    void invalidateDecorators() {
        for (DayView view : dayViews)
            for (DayViewDecorator decorator : mcv.decorators())
                if (decorator.shouldDecorate(view.getDate()))
                    decorator.decorate(view);
    }

    @Override
    protected void onLayout(boolean changed, int l, int t, int r, int b) {
    }
}
