// Stand-in for the calendar widget's DayView: the checkable tile of one day, labelled by the day formatter.
package com.dorberel.materialcalendarview;

import android.content.Context;
import android.graphics.drawable.Drawable;
import android.widget.CheckedTextView;
import com.dorberel.materialcalendarview.format.DayFormatter;

public class DayView extends CheckedTextView {
    private CalendarDay date;
    private DayFormatter formatter;
    private int selectionColor;
    private Drawable selectionDrawable, customBackground;

    public DayView(Context context, CalendarDay day) {
        super(context);
        setDay(day);
    }

    public void setDay(CalendarDay date) {
        this.date = date;
        setText(getLabel());
    }

    public CalendarDay getDate() { return date; }

    /** The formatter's label for the day, or the day of the month without one. */
    public String getLabel() {
        return formatter == null ? String.valueOf(date.getDay()) : formatter.format(date);
    }

    public void setDayFormatter(DayFormatter formatter) {
        this.formatter = formatter;
        setText(getLabel());
    }

    public void setSelectionColor(int color) { selectionColor = color; }
    public void setSelectionDrawable(Drawable drawable) { selectionDrawable = drawable; }
    public void setCustomBackground(Drawable drawable) { customBackground = drawable; }

    /** Enabled when the day is in the shown month and in range; the other days show as showOtherDates says. */
    protected void setupSelection(int showOtherDates, boolean inRange, boolean inMonth) {
        boolean enabled = inMonth && inRange;
        boolean visible = enabled
                || (!inMonth && (showOtherDates & MaterialCalendarView.SHOW_OTHER_MONTHS) != 0)
                || (!inRange && (showOtherDates & MaterialCalendarView.SHOW_OUT_OF_RANGE) != 0);
        setEnabled(enabled);
        setVisibility(visible ? VISIBLE : INVISIBLE);
    }
}
