// Stand-in for the subscriptions SDK's result callback.
package com.quadatro.utils;

public interface Callback<T> {
    void onResult(T result);
}
