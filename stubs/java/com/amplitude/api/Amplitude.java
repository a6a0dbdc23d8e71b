// Stand-in for the analytics client's static entry: one client per instance name; the static members act on the
// default instance.
package com.amplitude.api;

import android.content.Context;
import java.util.HashMap;
import java.util.Map;
import org.json.JSONObject;

public class Amplitude {
    private static final Map<String, AmplitudeClient> instances = new HashMap<>();

    public static AmplitudeClient getInstance() {
        return getInstance(null);
    }

    public static synchronized AmplitudeClient getInstance(String instance) {
        String name = instance == null || instance.isEmpty() ? Constants.DEFAULT_INSTANCE : instance;
        return instances.computeIfAbsent(name, AmplitudeClient::new);
    }

    @Deprecated public static void initialize(Context context, String apiKey) { getInstance().initialize(context, apiKey); }
    @Deprecated public static void initialize(Context context, String apiKey, String userId) { getInstance().initialize(context, apiKey, userId); }
    @Deprecated public static void enableNewDeviceIdPerInstall(boolean newDeviceIdPerInstall) { getInstance().enableNewDeviceIdPerInstall(newDeviceIdPerInstall); }
    @Deprecated public static void useAdvertisingIdForDeviceId() { getInstance().useAdvertisingIdForDeviceId(); }
    @Deprecated public static void enableLocationListening() { getInstance().enableLocationListening(); }
    @Deprecated public static void disableLocationListening() { getInstance().disableLocationListening(); }
    @Deprecated public static void setSessionTimeoutMillis(long sessionTimeoutMillis) { getInstance().setSessionTimeoutMillis(sessionTimeoutMillis); }
    @Deprecated public static void setOptOut(boolean optOut) { getInstance().setOptOut(optOut); }
    @Deprecated public static void setUserId(String userId) { getInstance().setUserId(userId); }
    @Deprecated public static void setUserProperties(JSONObject userProperties) { getInstance().setUserProperties(userProperties); }
    @Deprecated public static void setUserProperties(JSONObject userProperties, boolean outOfSession) { getInstance().setUserProperties(userProperties, outOfSession); }
    @Deprecated public static void logEvent(String eventType) { getInstance().logEvent(eventType); }
    @Deprecated public static void logEvent(String eventType, JSONObject eventProperties) { getInstance().logEvent(eventType, eventProperties); }
    @Deprecated public static void uploadEvents() { getInstance().uploadEvents(); }
    @Deprecated public static void logRevenue(double amount) { getInstance().logRevenue(amount); }
    @Deprecated public static void logRevenue(String productId, int quantity, double price) { getInstance().logRevenue(productId, quantity, price); }
    @Deprecated public static void logRevenue(String productId, int quantity, double price, String receipt, String receiptSignature) { getInstance().logRevenue(productId, quantity, price, receipt, receiptSignature); }
    @Deprecated public static String getDeviceId() { return getInstance().getDeviceId(); }

    @Deprecated
    public static void startSession() {
        AmplitudeClient client = getInstance();
        if (client.isInitialized())
            client.startNewSession(System.currentTimeMillis());
    }

    @Deprecated
    public static void endSession() {
        getInstance().endSession();
    }
}
