// Stand-in for the analytics client's Revenue: a price (required), quantity, product, type, receipt and properties,
// turned into the properties of a revenue_amount event.
package com.amplitude.api;

import java.util.Iterator;
import org.json.JSONException;
import org.json.JSONObject;

public class Revenue {
    protected String productId = null;
    protected int quantity = 1;
    protected Double price = null;
    protected String revenueType = null;
    protected String receipt = null;
    protected String receiptSig = null;
    protected JSONObject properties = null;

    public Revenue setProductId(String productId) {
        this.productId = productId;
        return this;
    }

    public Revenue setQuantity(int quantity) {
        this.quantity = quantity;
        return this;
    }

    public Revenue setPrice(double price) {
        this.price = price;
        return this;
    }

    public Revenue setRevenueType(String revenueType) {
        this.revenueType = revenueType;
        return this;
    }

    public Revenue setReceipt(String receipt, String receiptSignature) {
        this.receipt = receipt;
        this.receiptSig = receiptSignature;
        return this;
    }

    public Revenue setEventProperties(JSONObject eventProperties) {
        this.properties = eventProperties;
        return this;
    }

    public Revenue setRevenueProperties(JSONObject revenueProperties) {
        return setEventProperties(revenueProperties);
    }

    protected boolean isValidRevenue() {
        return price != null;
    }

    protected JSONObject toJSONObject() {
        JSONObject json = new JSONObject();
        try {
            if (properties != null)
                for (Iterator<String> keys = properties.keys(); keys.hasNext(); ) {
                    String key = keys.next();
                    json.put(key, properties.opt(key));
                }
            json.put(Constants.AMP_REVENUE_PRODUCT_ID, productId);
            json.put(Constants.AMP_REVENUE_QUANTITY, quantity);
            json.put(Constants.AMP_REVENUE_PRICE, price);
            json.put(Constants.AMP_REVENUE_REVENUE_TYPE, revenueType);
            json.put(Constants.AMP_REVENUE_RECEIPT, receipt);
            json.put(Constants.AMP_REVENUE_RECEIPT_SIG, receiptSig);
        } catch (JSONException e) {
            throw new IllegalStateException(e);
        }
        return json;
    }
}
