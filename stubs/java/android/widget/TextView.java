// Stand-in for Android's android.widget.TextView: a view that keeps its text.
package android.widget;

import android.content.Context;
import android.view.View;

public class TextView extends View {
    private CharSequence text = "";

    public TextView(Context context) {
        super(context);
    }

    public void setText(CharSequence text) { this.text = text; }
}
