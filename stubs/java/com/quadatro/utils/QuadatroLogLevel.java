// Stand-in for the subscriptions SDK's log level, with its companion object.
package com.quadatro.utils;

public enum QuadatroLogLevel {
    NONE,
    ERROR,
    WARN,
    INFO,
    VERBOSE;

    public static final class Companion {
    }
}
