// Stand-in for Android's android.util.AttributeSet: only the type, which view constructors take.
package android.util;

public interface AttributeSet {
}
