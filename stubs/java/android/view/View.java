// Stand-in for Android's android.view.View: a view made with a context; it keeps its visibility and enabled state.
package android.view;

import android.content.Context;

public class View {
    public static final int VISIBLE = 0, INVISIBLE = 4;

    private final Context context;
    private int visibility = VISIBLE;
    private boolean enabled = true;

    public View(Context context) {
        this.context = context;
    }

    public Context getContext() { return context; }
    public void setVisibility(int visibility) { this.visibility = visibility; }
    public void setEnabled(boolean enabled) { this.enabled = enabled; }
}
