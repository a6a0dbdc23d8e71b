// Stand-in for the view pager library's PagerAdapter: the base of an adapter that hands out pages.
package androidx.viewpager.widget;

public abstract class PagerAdapter {
}
