// Stand-in for the subscriptions SDK's paywall product: keeps the values it is made with and returns them.
package com.quadatro.models;

import com.android.billingclient.api.SkuDetails;
import java.math.BigDecimal;

public final class QuadatroPaywallProduct {
    private final String vendorProductId, localizedTitle, localizedDescription, paywallName, paywallABTestName, variationId;
    private final BigDecimal price;
    private final String localizedPrice, currencyCode, currencySymbol;
    private final QuadatroProductSubscriptionPeriod subscriptionPeriod;
    private final String localizedSubscriptionPeriod;
    private final QuadatroEligibility introductoryOfferEligibility;
    private final QuadatroProductDiscount introductoryDiscount;
    private final QuadatroProductSubscriptionPeriod freeTrialPeriod;
    private final String localizedFreeTrialPeriod;
    private final SkuDetails skuDetails;

    public QuadatroPaywallProduct(String vendorProductId, String localizedTitle, String localizedDescription,
            String paywallName, String paywallABTestName, String variationId, BigDecimal price, String localizedPrice,
            String currencyCode, String currencySymbol, QuadatroProductSubscriptionPeriod subscriptionPeriod,
            String localizedSubscriptionPeriod, QuadatroEligibility introductoryOfferEligibility,
            QuadatroProductDiscount introductoryDiscount, QuadatroProductSubscriptionPeriod freeTrialPeriod,
            String localizedFreeTrialPeriod, SkuDetails skuDetails) {
        this.vendorProductId = vendorProductId;
        this.localizedTitle = localizedTitle;
        this.localizedDescription = localizedDescription;
        this.paywallName = paywallName;
        this.paywallABTestName = paywallABTestName;
        this.variationId = variationId;
        this.price = price;
        this.localizedPrice = localizedPrice;
        this.currencyCode = currencyCode;
        this.currencySymbol = currencySymbol;
        this.subscriptionPeriod = subscriptionPeriod;
        this.localizedSubscriptionPeriod = localizedSubscriptionPeriod;
        this.introductoryOfferEligibility = introductoryOfferEligibility;
        this.introductoryDiscount = introductoryDiscount;
        this.freeTrialPeriod = freeTrialPeriod;
        this.localizedFreeTrialPeriod = localizedFreeTrialPeriod;
        this.skuDetails = skuDetails;
    }

    public String getVendorProductId() { return vendorProductId; }
    public String getLocalizedTitle() { return localizedTitle; }
    public String getLocalizedDescription() { return localizedDescription; }
    public String getPaywallName() { return paywallName; }
    public String getPaywallABTestName() { return paywallABTestName; }
    public String getVariationId() { return variationId; }
    public BigDecimal getPrice() { return price; }
    public String getLocalizedPrice() { return localizedPrice; }
    public String getCurrencyCode() { return currencyCode; }
    public String getCurrencySymbol() { return currencySymbol; }
    public QuadatroProductSubscriptionPeriod getSubscriptionPeriod() { return subscriptionPeriod; }
    public String getLocalizedSubscriptionPeriod() { return localizedSubscriptionPeriod; }
    public QuadatroEligibility getIntroductoryOfferEligibility() { return introductoryOfferEligibility; }
    public QuadatroProductDiscount getIntroductoryDiscount() { return introductoryDiscount; }
    public QuadatroProductSubscriptionPeriod getFreeTrialPeriod() { return freeTrialPeriod; }
    public String getLocalizedFreeTrialPeriod() { return localizedFreeTrialPeriod; }
    public SkuDetails getSkuDetails() { return skuDetails; }
}
