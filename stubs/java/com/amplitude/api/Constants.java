// Stand-in for the analytics client's constants that the client stand-in reads, with the values of the binding's C#
// constants.
package com.amplitude.api;

public class Constants {
    public static final String EVENT_LOG_URL = "https://api.amplitude.com/";
    public static final String DEFAULT_INSTANCE = "$default_instance";
    public static final int EVENT_UPLOAD_THRESHOLD = 30;
    public static final int EVENT_UPLOAD_MAX_BATCH_SIZE = 100;
    public static final int EVENT_MAX_COUNT = 1000;
    public static final long EVENT_UPLOAD_PERIOD_MILLIS = 30000;
    public static final long MIN_TIME_BETWEEN_SESSIONS_MILLIS = 300000;
    public static final long SESSION_TIMEOUT_MILLIS = 1800000;
    public static final int MAX_STRING_LENGTH = 1024;
    public static final String IDENTIFY_EVENT = "$identify";
    public static final String AMP_OP_CLEAR_ALL = "$clearAll";
    public static final String AMP_OP_SET = "$set";
    public static final String AMP_REVENUE_EVENT = "revenue_amount";
    public static final String AMP_REVENUE_PRODUCT_ID = "$productId";
    public static final String AMP_REVENUE_QUANTITY = "$quantity";
    public static final String AMP_REVENUE_PRICE = "$price";
    public static final String AMP_REVENUE_REVENUE_TYPE = "$revenueType";
    public static final String AMP_REVENUE_RECEIPT = "$receipt";
    public static final String AMP_REVENUE_RECEIPT_SIG = "$receiptSig";
}
