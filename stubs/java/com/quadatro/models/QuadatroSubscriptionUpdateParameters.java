// Stand-in for the subscriptions SDK's subscription update parameters: the old product id and the proration mode.
package com.quadatro.models;

public final class QuadatroSubscriptionUpdateParameters {
    public enum ProrationMode {
        IMMEDIATE_WITH_TIME_PRORATION,
        IMMEDIATE_AND_CHARGE_PRORATED_PRICE,
        IMMEDIATE_WITHOUT_PRORATION,
        DEFERRED,
        IMMEDIATE_AND_CHARGE_FULL_PRICE
    }

    private final String oldSubVendorProductId;
    private final ProrationMode prorationMode;

    public QuadatroSubscriptionUpdateParameters(String oldSubVendorProductId, ProrationMode prorationMode) {
        this.oldSubVendorProductId = oldSubVendorProductId;
        this.prorationMode = prorationMode;
    }

    public String getOldSubVendorProductId() { return oldSubVendorProductId; }
    public ProrationMode getProrationMode() { return prorationMode; }
}
