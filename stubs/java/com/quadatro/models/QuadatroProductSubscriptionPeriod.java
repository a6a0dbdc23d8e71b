// Stand-in for the subscriptions SDK's subscription period; the bindings read none of its members.
package com.quadatro.models;

public final class QuadatroProductSubscriptionPeriod {
}
