// Stand-in for the subscriptions SDK's product discount: keeps the values it is made with and returns them.
package com.quadatro.models;

import java.math.BigDecimal;

public final class QuadatroProductDiscount {
    private final BigDecimal price;
    private final String localizedPrice;
    private final int numberOfPeriods;
    private final String localizedNumberOfPeriods;
    private final QuadatroProductSubscriptionPeriod subscriptionPeriod;
    private final String localizedSubscriptionPeriod;

    public QuadatroProductDiscount(BigDecimal price, String localizedPrice, int numberOfPeriods,
            String localizedNumberOfPeriods, QuadatroProductSubscriptionPeriod subscriptionPeriod,
            String localizedSubscriptionPeriod) {
        this.price = price;
        this.localizedPrice = localizedPrice;
        this.numberOfPeriods = numberOfPeriods;
        this.localizedNumberOfPeriods = localizedNumberOfPeriods;
        this.subscriptionPeriod = subscriptionPeriod;
        this.localizedSubscriptionPeriod = localizedSubscriptionPeriod;
    }

    public BigDecimal getPrice() { return price; }
    public String getLocalizedPrice() { return localizedPrice; }
    public int getNumberOfPeriods() { return numberOfPeriods; }
    public String getLocalizedNumberOfPeriods() { return localizedNumberOfPeriods; }
    public QuadatroProductSubscriptionPeriod getSubscriptionPeriod() { return subscriptionPeriod; }
    public String getLocalizedSubscriptionPeriod() { return localizedSubscriptionPeriod; }
}
