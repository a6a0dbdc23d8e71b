// Stand-in for the subscriptions SDK's user profile; the bindings read none of its members.
package com.quadatro.models;

public final class QuadatroProfile {
}
