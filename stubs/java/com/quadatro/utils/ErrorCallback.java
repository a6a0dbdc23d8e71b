// Stand-in for the subscriptions SDK's error callback.
package com.quadatro.utils;

import com.quadatro.errors.QuadatroError;

public interface ErrorCallback {
    void onError(QuadatroError error);
}
