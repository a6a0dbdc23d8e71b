// Stand-in for Android's android.app.Application: the application context; it has no activities or services.
package android.app;

import android.content.Context;

public class Application extends Context {
}
