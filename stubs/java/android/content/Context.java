// Stand-in for Android's android.content.Context: only the type, which the bound libraries take as an argument.
package android.content;

public abstract class Context {
}
