// Stand-in for the billing library's SkuDetails: keeps the product id and price it is made with. It has no purchase
// flow and never reports anything as bought.
package com.android.billingclient.api;

public final class SkuDetails {
    private final String sku, price;

    public SkuDetails(String sku, String price) {
        this.sku = sku;
        this.price = price;
    }

    public String getSku() { return sku; }
    public String getPrice() { return price; }
}
