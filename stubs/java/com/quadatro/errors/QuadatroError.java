// Stand-in for the subscriptions SDK's error; the bindings read none of its members.
package com.quadatro.errors;

public final class QuadatroError {
}
