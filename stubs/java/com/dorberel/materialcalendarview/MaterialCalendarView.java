// Stand-in for the calendar widget: one page (a month, or a week in week mode) of DayViews at a time, a selection that
// follows the selection mode and the minimum and maximum dates, listeners, decorators and appearance settings. Dates
// are computed with java.util.Calendar; nothing is drawn.
package com.dorberel.materialcalendarview;

import android.content.Context;
import android.graphics.drawable.Drawable;
import android.util.AttributeSet;
import android.view.ViewGroup;
import com.dorberel.materialcalendarview.format.DayFormatter;
import java.util.ArrayList;
import java.util.Arrays;
import java.util.Calendar;
import java.util.Collection;
import java.util.Date;
import java.util.List;

public class MaterialCalendarView extends ViewGroup {
    public static final int SELECTION_MODE_NONE = 0, SELECTION_MODE_SINGLE = 1, SELECTION_MODE_MULTIPLE = 2, SELECTION_MODE_RANGE = 3;
    public static final int SHOW_NONE = 0, SHOW_OTHER_MONTHS = 1, SHOW_OUT_OF_RANGE = 2, SHOW_DECORATED_DISABLED = 4;
    public static final int SHOW_DEFAULTS = SHOW_DECORATED_DISABLED, SHOW_ALL = SHOW_OTHER_MONTHS | SHOW_OUT_OF_RANGE | SHOW_DECORATED_DISABLED;
    public static final int VERTICAL = 0, HORIZONTAL = 1;
    public static final int DEFAULT_TILE_SIZE_DP = 44, INVALID_TILE_DIMENSION = -10;

    private final CalendarPagerAdapter adapter = new MonthPagerAdapter(this);
    private final List<CalendarDay> selection = new ArrayList<>();
    private final List<DayViewDecorator> decorators = new ArrayList<>();
    private State state;
    private CalendarDay currentDate;
    private CalendarPagerView page;
    private DayFormatter dayFormatter;
    private OnDateSelectedListener dateListener;
    private OnMonthChangedListener monthListener;
    private int selectionMode = SELECTION_MODE_SINGLE, showOtherDates = SHOW_DEFAULTS;
    private int arrowColor = 0xFF000000, selectionColor = 0xFF808080;
    private int tileWidth = INVALID_TILE_DIMENSION, tileHeight = INVALID_TILE_DIMENSION;
    private int titleAnimationOrientation = VERTICAL, dateTextAppearance, headerTextAppearance;
    private Drawable leftArrowMask, rightArrowMask;
    private CharSequence calendarContentDescription = "Calendar", arrowPastDescription = "Previous", arrowFutureDescription = "Next";
    private boolean topbarVisible = true, pagingEnabled = true, dynamicHeightEnabled, allowClickDaysOutsideCurrentMonth = true;

    public MaterialCalendarView(Context context) {
        this(context, null);
    }

    public MaterialCalendarView(Context context, AttributeSet attrs) {
        super(context);
        state = new State(new StateBuilder(this));
        show(pageStart(CalendarDay.today()), true);
    }

    // ---- State: the range, first day of the week, display mode and cache flag, set through a builder.

    public static class State {
        private final MaterialCalendarView view;
        final CalendarMode calendarMode;
        final int firstDayOfWeek;
        final CalendarDay minDate, maxDate;
        final boolean cacheCurrentPosition;

        State(StateBuilder builder) {
            view = builder.view;
            calendarMode = builder.calendarMode;
            firstDayOfWeek = builder.firstDayOfWeek;
            minDate = builder.minDate;
            maxDate = builder.maxDate;
            cacheCurrentPosition = builder.cacheCurrentPosition;
        }

        /** A builder holding this state's values. */
        public StateBuilder edit() {
            return new StateBuilder(this);
        }
    }

    public static class StateBuilder {
        private final MaterialCalendarView view;
        private CalendarMode calendarMode = CalendarMode.MONTHS;
        private int firstDayOfWeek = Calendar.getInstance().getFirstDayOfWeek();
        private CalendarDay minDate, maxDate;
        private boolean cacheCurrentPosition;

        public StateBuilder(MaterialCalendarView view) {
            this.view = view;
        }

        StateBuilder(State state) {
            view = state.view;
            calendarMode = state.calendarMode;
            firstDayOfWeek = state.firstDayOfWeek;
            minDate = state.minDate;
            maxDate = state.maxDate;
            cacheCurrentPosition = state.cacheCurrentPosition;
        }

        public StateBuilder setFirstDayOfWeek(int day) { firstDayOfWeek = day; return this; }
        public StateBuilder setCalendarDisplayMode(CalendarMode mode) { calendarMode = mode; return this; }
        public StateBuilder isCacheCalendarPositionEnabled(boolean enabled) { cacheCurrentPosition = enabled; return this; }
        public StateBuilder setMinimumDate(CalendarDay day) { minDate = day; return this; }
        public StateBuilder setMinimumDate(Calendar calendar) { return setMinimumDate(CalendarDay.from(calendar)); }
        public StateBuilder setMinimumDate(Date date) { return setMinimumDate(day(date)); }
        public StateBuilder setMaximumDate(CalendarDay day) { maxDate = day; return this; }
        public StateBuilder setMaximumDate(Calendar calendar) { return setMaximumDate(CalendarDay.from(calendar)); }
        public StateBuilder setMaximumDate(Date date) { return setMaximumDate(day(date)); }

        public void commit() {
            view.commit(new State(this));
        }
    }

    public StateBuilder newState() {
        return new StateBuilder(this);
    }

    /** The committed state. */
    public State state() {
        return state;
    }

    // Selected days outside the new range are unselected; the page stays (cache flag) or goes to today, within range.
    private void commit(State newState) {
        state = newState;
        for (CalendarDay day : new ArrayList<>(selection))
            if (!day.isInRange(state.minDate, state.maxDate))
                setDateSelected(day, false);
        show(pageStart(clamp(state.cacheCurrentPosition ? currentDate : CalendarDay.today())), true);
    }

    public CalendarDay getMinimumDate() { return state.minDate; }
    public CalendarDay getMaximumDate() { return state.maxDate; }
    public int getFirstDayOfWeek() { return state.firstDayOfWeek; }
    CalendarMode displayMode() { return state.calendarMode; }

    private static CalendarDay day(Date date) {
        return date == null ? null : CalendarDay.from(CalendarUtils.getInstance(date));
    }

    // ---- The shown page.

    /** The first day of the page that holds the day: the 1st of its month, or the first day of its week. */
    private CalendarDay pageStart(CalendarDay day) {
        Calendar calendar = day.getCalendar();
        if (state.calendarMode == CalendarMode.WEEKS)
            calendar.add(Calendar.DATE, -((CalendarUtils.getDayOfWeek(calendar) - state.firstDayOfWeek + 7) % 7));
        else
            CalendarUtils.setToFirstDay(calendar);
        return CalendarDay.from(calendar);
    }

    private CalendarDay pageAfter(CalendarDay start, int pages) {
        Calendar calendar = start.getCalendar();
        if (state.calendarMode == CalendarMode.WEEKS)
            calendar.add(Calendar.DATE, 7 * pages);
        else
            calendar.add(Calendar.MONTH, pages);
        return CalendarDay.from(calendar);
    }

    private CalendarDay clamp(CalendarDay day) {
        if (state.minDate != null && day.isBefore(state.minDate))
            return state.minDate;
        if (state.maxDate != null && day.isAfter(state.maxDate))
            return state.maxDate;
        return day;
    }

    private void show(CalendarDay start, boolean rebuild) {
        boolean moved = currentDate != null && !start.equals(currentDate);
        if (!moved && !rebuild)
            return;
        currentDate = start;
        page = adapter.createView(start);
        removeAllViews();
        addView(page);
        page.update();
        page.invalidateDecorators();
        if (moved)
            dispatchOnMonthChanged(start);
    }

    public CalendarDay getCurrentDate() { return currentDate; }

    public void setCurrentDate(CalendarDay day) { setCurrentDate(day, true); }

    /** Shows the page of the day, within the minimum and maximum dates; the flag (a smooth scroll) changes nothing here. */
    public void setCurrentDate(CalendarDay day, boolean useSmoothScroll) {
        if (day != null)
            show(pageStart(clamp(day)), false);
    }

    public void setCurrentDate(Calendar calendar) { setCurrentDate(CalendarDay.from(calendar)); }
    public void setCurrentDate(Date date) { setCurrentDate(day(date)); }

    public boolean canGoBack() {
        return state.minDate == null || !pageAfter(currentDate, -1).isBefore(pageStart(state.minDate));
    }

    public boolean canGoForward() {
        return state.maxDate == null || !pageAfter(currentDate, 1).isAfter(state.maxDate);
    }

    public void goToPrevious() {
        if (canGoBack())
            show(pageAfter(currentDate, -1), false);
    }

    public void goToNext() {
        if (canGoForward())
            show(pageAfter(currentDate, 1), false);
    }

    // ---- Selection.

    public int getSelectionMode() { return selectionMode; }

    public void setSelectionMode(int mode) { selectionMode = mode; }

    /** The last day selected, or null. */
    public CalendarDay getSelectedDate() {
        return selection.isEmpty() ? null : selection.get(selection.size() - 1);
    }

    public void setSelectedDate(CalendarDay day) {
        clearSelection();
        setDateSelected(day, true);
    }

    public List<CalendarDay> getSelectedDates() {
        return new ArrayList<>(selection);
    }

    /** Single mode replaces the selection, multiple and range modes add to it, none ignores; days out of range are not selected. */
    public void setDateSelected(CalendarDay day, boolean selected) {
        if (day == null)
            return;
        if (!selected) {
            if (selection.remove(day))
                selectionChanged(day, false);
            return;
        }
        if (selectionMode == SELECTION_MODE_NONE || selection.contains(day) || !day.isInRange(state.minDate, state.maxDate))
            return;
        if (selectionMode == SELECTION_MODE_SINGLE)
            clearSelection();
        selection.add(day);
        selectionChanged(day, true);
    }

    public void setDateSelected(Calendar calendar, boolean selected) { setDateSelected(CalendarDay.from(calendar), selected); }
    public void setDateSelected(Date date, boolean selected) { setDateSelected(day(date), selected); }

    public void clearSelection() {
        for (CalendarDay day : new ArrayList<>(selection))
            setDateSelected(day, false);
    }

    /** Selects every day from first to last (in either order) that is in range, in place of the selection. */
    public void selectRange(CalendarDay first, CalendarDay last) {
        if (first == null || last == null || selectionMode == SELECTION_MODE_NONE)
            return;
        clearSelection();
        if (first.isAfter(last)) {
            CalendarDay t = first;
            first = last;
            last = t;
        }
        for (Calendar c = first.getCalendar(); !CalendarDay.from(c).isAfter(last); c.add(Calendar.DATE, 1)) {
            CalendarDay day = CalendarDay.from(c);
            if (day.isInRange(state.minDate, state.maxDate))
                selection.add(day);
        }
        page.update();
        dispatchOnRangeSelected(first, last);
    }

    private void selectionChanged(CalendarDay day, boolean selected) {
        page.update();
        dispatchOnDateSelected(day, selected);
    }

    /** A click on a day's tile: days outside the shown month count only when such clicks are allowed. */
    protected void onDateClicked(CalendarDay date, boolean nowSelected) {
        if (allowClickDaysOutsideCurrentMonth || page.isDayEnabled(date))
            setDateSelected(date, nowSelected);
    }

    protected void onDateUnselected(CalendarDay date) {
        setDateSelected(date, false);
    }

    public void setOnDateChangedListener(OnDateSelectedListener listener) { dateListener = listener; }
    public void setOnMonthChangedListener(OnMonthChangedListener listener) { monthListener = listener; }

    protected void dispatchOnDateSelected(CalendarDay day, boolean selected) {
        if (dateListener != null)
            dateListener.onDateSelected(this, day, selected);
    }

    /** Each day of the range now selected is reported to the date listener. */
    protected void dispatchOnRangeSelected(CalendarDay first, CalendarDay last) {
        for (CalendarDay day : getSelectedDates())
            if (day.isInRange(first, last))
                dispatchOnDateSelected(day, true);
    }

    protected void dispatchOnMonthChanged(CalendarDay day) {
        if (monthListener != null)
            monthListener.onMonthChanged(this, day);
    }

    // ---- Decorators and the day formatter.

    List<DayViewDecorator> decorators() { return decorators; }
    DayFormatter dayFormatter() { return dayFormatter; }

    public void addDecorator(DayViewDecorator decorator) {
        if (decorator != null)
            addDecorators(Arrays.asList(decorator));
    }

    public void addDecorators(DayViewDecorator... decorators) {
        addDecorators(Arrays.asList(decorators));
    }

    public void addDecorators(Collection<? extends DayViewDecorator> decorators) {
        this.decorators.addAll(decorators);
        invalidateDecorators();
    }

    public void removeDecorator(DayViewDecorator decorator) {
        decorators.remove(decorator);
        invalidateDecorators();
    }

    public void removeDecorators() {
        decorators.clear();
        invalidateDecorators();
    }

    /** Asks each decorator again about each day shown. */
    public void invalidateDecorators() {
        page.invalidateDecorators();
    }

    public void setDayFormatter(DayFormatter formatter) {
        dayFormatter = formatter;
        page.update();
    }

    // ---- Appearance: kept and read back; nothing is drawn.

    public int getArrowColor() { return arrowColor; }
    public void setArrowColor(int color) { arrowColor = color; }
    public int getSelectionColor() { return selectionColor; }
    public void setSelectionColor(int color) { selectionColor = color; page.update(); }
    public Drawable getLeftArrowMask() { return leftArrowMask; }
    public void setLeftArrowMask(Drawable icon) { leftArrowMask = icon; }
    public Drawable getRightArrowMask() { return rightArrowMask; }
    public void setRightArrowMask(Drawable icon) { rightArrowMask = icon; }
    public int getTileWidth() { return tileWidth; }
    public void setTileWidth(int width) { tileWidth = width; }
    public int getTileHeight() { return tileHeight; }
    public void setTileHeight(int height) { tileHeight = height; }
    public int getTileSize() { return Math.max(tileWidth, tileHeight); }
    public void setTileSize(int size) { tileWidth = tileHeight = size; }
    public boolean getTopbarVisible() { return topbarVisible; }
    public void setTopbarVisible(boolean visible) { topbarVisible = visible; }
    public int getTitleAnimationOrientation() { return titleAnimationOrientation; }
    public void setTitleAnimationOrientation(int orientation) { titleAnimationOrientation = orientation; }
    public void setDateTextAppearance(int resourceId) { dateTextAppearance = resourceId; }
    public void setHeaderTextAppearance(int resourceId) { headerTextAppearance = resourceId; }
    public CharSequence getCalendarContentDescription() { return calendarContentDescription; }
    public void setContentDescriptionCalendar(CharSequence description) { calendarContentDescription = description; }
    public void setContentDescriptionArrowPast(CharSequence description) { arrowPastDescription = description; }
    public void setContentDescriptionArrowFuture(CharSequence description) { arrowFutureDescription = description; }
    public boolean isDynamicHeightEnabled() { return dynamicHeightEnabled; }
    public void setDynamicHeightEnabled(boolean enabled) { dynamicHeightEnabled = enabled; }
    public boolean isPagingEnabled() { return pagingEnabled; }
    public void setPagingEnabled(boolean enabled) { pagingEnabled = enabled; }
    public boolean allowClickDaysOutsideCurrentMonth() { return allowClickDaysOutsideCurrentMonth; }
    public void setAllowClickDaysOutsideCurrentMonth(boolean enabled) { allowClickDaysOutsideCurrentMonth = enabled; }
    public int getShowOtherDates() { return showOtherDates; }
    public void setShowOtherDates(int showOtherDates) { this.showOtherDates = showOtherDates; page.update(); }

    @Override
    protected void onLayout(boolean changed, int l, int t, int r, int b) {
    }
}
