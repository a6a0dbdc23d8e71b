// Stand-in for Android's android.widget.CheckedTextView: a text view that keeps whether it is checked.
package android.widget;

import android.content.Context;

public class CheckedTextView extends TextView {
    private boolean checked;

    public CheckedTextView(Context context) {
        super(context);
    }

    public void setChecked(boolean checked) { this.checked = checked; }
}
