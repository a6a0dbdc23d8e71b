// Stand-in for Android's android.view.ViewGroup: a view holding child views; it lays nothing out on a screen.
package android.view;

import android.content.Context;
import java.util.ArrayList;
import java.util.List;

public abstract class ViewGroup extends View {
    private final List<View> children = new ArrayList<>();

    public ViewGroup(Context context) {
        super(context);
    }

    public void addView(View child) { children.add(child); }
    public void removeAllViews() { children.clear(); }

    protected abstract void onLayout(boolean changed, int l, int t, int r, int b);
}
