// Stand-in for Android's android.graphics.drawable.Drawable: something a view can be given to draw; it draws nothing.
package android.graphics.drawable;

public class Drawable {
}
