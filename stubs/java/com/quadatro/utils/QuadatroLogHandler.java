// Stand-in for the subscriptions SDK's log handler.
package com.quadatro.utils;

public interface QuadatroLogHandler {
    void onLogMessageReceived(QuadatroLogLevel level, String message);
}
