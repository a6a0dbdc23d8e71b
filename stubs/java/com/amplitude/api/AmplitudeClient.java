// Stand-in for the analytics client: queues events (with user, device, session, properties and groups) and sends
// them as JSON over HTTP POST to the address in the system property amplitude.serverUrl, else EVENT_LOG_URL. It uses
// no device service: no location, no advertising id, no stored preferences; logging goes to standard error.
package com.amplitude.api;

import android.app.Application;
import android.content.Context;
import java.io.IOException;
import java.io.OutputStream;
import java.net.HttpURLConnection;
import java.net.URL;
import java.nio.charset.StandardCharsets;
import java.util.ArrayDeque;
import java.util.Iterator;
import java.util.UUID;
import java.util.concurrent.ExecutionException;
import java.util.concurrent.Executors;
import java.util.concurrent.ScheduledExecutorService;
import java.util.concurrent.ScheduledFuture;
import java.util.concurrent.TimeUnit;
import org.json.JSONArray;
import org.json.JSONException;
import org.json.JSONObject;

public class AmplitudeClient {
    public static final String TAG = "com.amplitude.api.AmplitudeClient";
    public static final String START_SESSION_EVENT = "session_start";
    public static final String END_SESSION_EVENT = "session_end";
    public static final String SERVER_URL_PROPERTY = "amplitude.serverUrl";

    // android.util.Log's priorities.
    private static final int WARN = 5, ERROR = 6;

    final String instanceName;
    private String apiKey, userId, deviceId;
    private boolean initialized, optOut, offline, trackingSessionEvents, usingForegroundTracking;
    private boolean loggingEnabled = true, locationListening = true, advertisingIdForDeviceId, newDeviceIdPerInstall, flushEventsOnClose = true;
    private int logLevel = 4;
    private int eventMaxCount = Constants.EVENT_MAX_COUNT;
    private int eventUploadThreshold = Constants.EVENT_UPLOAD_THRESHOLD;
    private int eventUploadMaxBatchSize = Constants.EVENT_UPLOAD_MAX_BATCH_SIZE;
    private long eventUploadPeriodMillis = Constants.EVENT_UPLOAD_PERIOD_MILLIS;
    private long sessionTimeoutMillis = Constants.SESSION_TIMEOUT_MILLIS;
    private long minTimeBetweenSessionsMillis = Constants.MIN_TIME_BETWEEN_SESSIONS_MILLIS;
    private long sessionId = -1, lastEventTime = -1;
    private final JSONObject groups = new JSONObject();
    private final ArrayDeque<JSONObject> events = new ArrayDeque<>();
    private ScheduledFuture<?> scheduledUpload;

    // logEvent, identify and the scheduled uploads run here, in order; logEventSync runs on the caller's thread.
    private final ScheduledExecutorService logThread = Executors.newSingleThreadScheduledExecutor(r -> {
        Thread t = new Thread(r, "amplitude");
        t.setDaemon(true);
        return t;
    });

    public AmplitudeClient() {
        this(null);
    }

    public AmplitudeClient(String instance) {
        instanceName = instance == null || instance.isEmpty() ? Constants.DEFAULT_INSTANCE : instance;
    }

    public AmplitudeClient initialize(Context context, String apiKey) {
        return initialize(context, apiKey, null);
    }

    public synchronized AmplitudeClient initialize(Context context, String apiKey, String userId) {
        if (context == null) {
            log(ERROR, "Argument context cannot be null in initialize()");
            return this;
        }
        if (apiKey == null || apiKey.isEmpty()) {
            log(ERROR, "Argument apiKey cannot be null or blank in initialize()");
            return this;
        }
        this.apiKey = apiKey;
        if (userId != null)
            this.userId = userId;
        if (deviceId == null)
            deviceId = newDeviceId();
        initialized = true;
        return this;
    }

    // No advertising id can be had here, so a device id is always a random one.
    private static String newDeviceId() {
        return UUID.randomUUID().toString();
    }

    public synchronized String getDeviceId() { return deviceId; }
    public synchronized String getUserId() { return userId; }
    public synchronized long getSessionId() { return sessionId; }
    public synchronized boolean isOptedOut() { return optOut; }

    public synchronized AmplitudeClient setUserId(String userId) {
        this.userId = userId;
        return this;
    }

    public synchronized AmplitudeClient setDeviceId(String deviceId) {
        if (deviceId == null || deviceId.isEmpty())
            log(WARN, "Device id cannot be empty");
        else
            this.deviceId = deviceId;
        return this;
    }

    public synchronized AmplitudeClient regenerateDeviceId() {
        deviceId = newDeviceId();
        return this;
    }

    public synchronized AmplitudeClient setOptOut(boolean optOut) {
        this.optOut = optOut;
        return this;
    }

    public AmplitudeClient setOffline(boolean offline) {
        synchronized (this) {
            this.offline = offline;
        }
        if (!offline)
            logThread.execute(this::upload);
        return this;
    }

    public synchronized AmplitudeClient setEventMaxCount(int eventMaxCount) {
        this.eventMaxCount = eventMaxCount;
        return this;
    }

    public synchronized AmplitudeClient setEventUploadThreshold(int eventUploadThreshold) {
        this.eventUploadThreshold = eventUploadThreshold;
        return this;
    }

    public synchronized AmplitudeClient setEventUploadMaxBatchSize(int eventUploadMaxBatchSize) {
        this.eventUploadMaxBatchSize = eventUploadMaxBatchSize;
        return this;
    }

    public synchronized AmplitudeClient setEventUploadPeriodMillis(int eventUploadPeriodMillis) {
        this.eventUploadPeriodMillis = eventUploadPeriodMillis;
        return this;
    }

    public synchronized AmplitudeClient setSessionTimeoutMillis(long sessionTimeoutMillis) {
        this.sessionTimeoutMillis = sessionTimeoutMillis;
        return this;
    }

    public synchronized AmplitudeClient setMinTimeBetweenSessionsMillis(long minTimeBetweenSessionsMillis) {
        this.minTimeBetweenSessionsMillis = minTimeBetweenSessionsMillis;
        return this;
    }

    public synchronized AmplitudeClient trackSessionEvents(boolean trackingSessionEvents) {
        this.trackingSessionEvents = trackingSessionEvents;
        return this;
    }

    // With foreground tracking a session ends after minTimeBetweenSessionsMillis away, else after sessionTimeoutMillis.
    public synchronized AmplitudeClient enableForegroundTracking(Application app) {
        if (app != null)
            usingForegroundTracking = true;
        return this;
    }

    public synchronized AmplitudeClient enableLogging(boolean enableLogging) {
        loggingEnabled = enableLogging;
        return this;
    }

    public synchronized AmplitudeClient setLogLevel(int logLevel) {
        this.logLevel = logLevel;
        return this;
    }

    public synchronized AmplitudeClient enableLocationListening() {
        locationListening = true;
        return this;
    }

    public synchronized AmplitudeClient disableLocationListening() {
        locationListening = false;
        return this;
    }

    public synchronized AmplitudeClient useAdvertisingIdForDeviceId() {
        advertisingIdForDeviceId = true;
        return this;
    }

    public synchronized AmplitudeClient enableNewDeviceIdPerInstall(boolean newDeviceIdPerInstall) {
        this.newDeviceIdPerInstall = newDeviceIdPerInstall;
        return this;
    }

    public synchronized AmplitudeClient setFlushEventsOnClose(boolean flushEventsOnClose) {
        this.flushEventsOnClose = flushEventsOnClose;
        return this;
    }

    public synchronized void setGroup(String groupType, Object groupName) {
        if (groupType == null || groupType.isEmpty())
            return;
        put(groups, groupType, groupName);
    }

    public void logEvent(String eventType) { logEvent(eventType, null); }
    public void logEvent(String eventType, JSONObject eventProperties) { logEvent(eventType, eventProperties, false); }
    public void logEvent(String eventType, JSONObject eventProperties, boolean outOfSession) { logEvent(eventType, eventProperties, null, outOfSession); }
    public void logEvent(String eventType, JSONObject eventProperties, JSONObject groups) { logEvent(eventType, eventProperties, groups, false); }

    public void logEvent(String eventType, JSONObject eventProperties, JSONObject groups, boolean outOfSession) {
        logEvent(eventType, eventProperties, groups, System.currentTimeMillis(), outOfSession);
    }

    public void logEvent(String eventType, JSONObject eventProperties, JSONObject groups, long timestamp, boolean outOfSession) {
        JSONObject properties = truncate(eventProperties), eventGroups = truncate(groups);
        logThread.execute(() -> logEventSync(eventType, properties, eventGroups, timestamp, outOfSession));
    }

    public void logEventSync(String eventType) { logEventSync(eventType, null); }
    public void logEventSync(String eventType, JSONObject eventProperties) { logEventSync(eventType, eventProperties, false); }
    public void logEventSync(String eventType, JSONObject eventProperties, boolean outOfSession) { logEventSync(eventType, eventProperties, null, outOfSession); }
    public void logEventSync(String eventType, JSONObject eventProperties, JSONObject groups) { logEventSync(eventType, eventProperties, groups, false); }

    public void logEventSync(String eventType, JSONObject eventProperties, JSONObject groups, boolean outOfSession) {
        logEventSync(eventType, eventProperties, groups, System.currentTimeMillis(), outOfSession);
    }

    public void logEventSync(String eventType, JSONObject eventProperties, JSONObject groups, long timestamp, boolean outOfSession) {
        if (eventType == null || eventType.isEmpty()) {
            log(ERROR, "Argument eventType cannot be null or blank in logEvent()");
            return;
        }
        record(eventType, truncate(eventProperties), null, truncate(groups), timestamp, outOfSession);
    }

    public void identify(Identify identify) { identify(identify, false); }

    public void identify(Identify identify, boolean outOfSession) {
        if (identify != null && identify.userPropertiesOperations.length() > 0)
            logIdentify(truncate(identify.userPropertiesOperations), outOfSession);
    }

    public void setUserProperties(JSONObject userProperties) { setUserProperties(userProperties, false); }

    public void setUserProperties(JSONObject userProperties, boolean outOfSession) {
        if (userProperties == null || userProperties.length() == 0)
            return;
        JSONObject operations = new JSONObject();
        put(operations, Constants.AMP_OP_SET, truncate(userProperties));
        logIdentify(operations, outOfSession);
    }

    public void clearUserProperties() {
        JSONObject operations = new JSONObject();
        put(operations, Constants.AMP_OP_CLEAR_ALL, "-");
        logIdentify(operations, false);
    }

    private void logIdentify(JSONObject operations, boolean outOfSession) {
        long now = System.currentTimeMillis();
        logThread.execute(() -> record(Constants.IDENTIFY_EVENT, null, operations, null, now, outOfSession));
    }

    public void logRevenue(double amount) { logRevenue(null, 1, amount); }
    public void logRevenue(String productId, int quantity, double price) { logRevenue(productId, quantity, price, null, null); }

    public void logRevenue(String productId, int quantity, double price, String receipt, String receiptSignature) {
        logRevenueV2(new Revenue().setProductId(productId).setQuantity(quantity).setPrice(price).setReceipt(receipt, receiptSignature));
    }

    public void logRevenueV2(Revenue revenue) {
        if (revenue == null || !revenue.isValidRevenue()) {
            log(WARN, "Invalid revenue, need to set price");
            return;
        }
        logEvent(Constants.AMP_REVENUE_EVENT, revenue.toJSONObject());
    }

    public String truncate(String value) {
        return value != null && value.length() > Constants.MAX_STRING_LENGTH ? value.substring(0, Constants.MAX_STRING_LENGTH) : value;
    }

    public JSONObject truncate(JSONObject object) {
        if (object == null)
            return null;
        JSONObject result = new JSONObject();
        for (Iterator<String> keys = object.keys(); keys.hasNext(); ) {
            String key = keys.next();
            put(result, key, truncateValue(object.opt(key)));
        }
        return result;
    }

    public JSONArray truncate(JSONArray array) {
        if (array == null)
            return null;
        JSONArray result = new JSONArray();
        for (int i = 0; i < array.length(); i++)
            result.put(truncateValue(array.opt(i)));
        return result;
    }

    private Object truncateValue(Object value) {
        if (value instanceof String) return truncate((String) value);
        if (value instanceof JSONObject) return truncate((JSONObject) value);
        if (value instanceof JSONArray) return truncate((JSONArray) value);
        return value;
    }

    // Sessions: a session is known by its start time and ends after the timeout without events.
    private synchronized void record(String eventType, JSONObject eventProperties, JSONObject userProperties, JSONObject eventGroups, long timestamp, boolean outOfSession) {
        if (!initialized) {
            log(WARN, "Not initialized: skipping event " + eventType);
            return;
        }
        if (optOut)
            return;
        if (!outOfSession) {
            long timeout = usingForegroundTracking ? minTimeBetweenSessionsMillis : sessionTimeoutMillis;
            if (sessionId < 0 || timestamp - lastEventTime >= timeout)
                startNewSession(timestamp);
            lastEventTime = timestamp;
        }
        queue(eventType, eventProperties, userProperties, eventGroups, timestamp, outOfSession ? -1 : sessionId);
    }

    synchronized void startNewSession(long timestamp) {
        endSession();
        sessionId = timestamp;
        lastEventTime = timestamp;
        if (trackingSessionEvents && !optOut)
            queue(START_SESSION_EVENT, null, null, null, timestamp, sessionId);
    }

    synchronized void endSession() {
        if (sessionId >= 0 && trackingSessionEvents && !optOut)
            queue(END_SESSION_EVENT, null, null, null, lastEventTime, sessionId);
        sessionId = -1;
    }

    synchronized boolean isInitialized() {
        return initialized;
    }

    private void queue(String eventType, JSONObject eventProperties, JSONObject userProperties, JSONObject eventGroups, long timestamp, long session) {
        JSONObject event = new JSONObject();
        JSONObject allGroups = truncate(groups);
        if (eventGroups != null)
            for (Iterator<String> keys = eventGroups.keys(); keys.hasNext(); ) {
                String key = keys.next();
                put(allGroups, key, eventGroups.opt(key));
            }
        put(event, "event_type", eventType);
        put(event, "timestamp", timestamp);
        put(event, "user_id", userId == null ? JSONObject.NULL : userId);
        put(event, "device_id", deviceId);
        put(event, "session_id", session);
        put(event, "event_properties", eventProperties == null ? new JSONObject() : eventProperties);
        put(event, "user_properties", userProperties == null ? new JSONObject() : userProperties);
        put(event, "groups", allGroups);
        events.addLast(event);
        while (events.size() > eventMaxCount)
            events.removeFirst();
        if (events.size() >= eventUploadThreshold)
            upload();
        else if (scheduledUpload == null || scheduledUpload.isDone())
            scheduledUpload = logThread.schedule(this::upload, eventUploadPeriodMillis, TimeUnit.MILLISECONDS);
    }

    /** Sends what is queued (after what logEvent has queued before this call), and returns when that is done. */
    public void uploadEvents() {
        try {
            logThread.submit(this::upload).get();
        } catch (InterruptedException | ExecutionException e) {
            log(ERROR, "Upload failed: " + e);
        }
    }

    // Batches of at most eventUploadMaxBatchSize leave the queue once the server took them; nothing goes offline.
    private synchronized void upload() {
        while (initialized && !offline && !events.isEmpty()) {
            JSONArray batch = new JSONArray();
            Iterator<JSONObject> it = events.iterator();
            while (it.hasNext() && batch.length() < eventUploadMaxBatchSize)
                batch.put(it.next());
            if (!post(batch))
                return;
            for (int i = 0; i < batch.length(); i++)
                events.removeFirst();
        }
    }

    private boolean post(JSONArray batch) {
        JSONObject body = new JSONObject();
        put(body, "api_key", apiKey);
        put(body, "events", batch);
        try {
            HttpURLConnection connection = (HttpURLConnection) new URL(System.getProperty(SERVER_URL_PROPERTY, Constants.EVENT_LOG_URL)).openConnection();
            connection.setRequestMethod("POST");
            connection.setConnectTimeout(5000);
            connection.setReadTimeout(5000);
            connection.setDoOutput(true);
            connection.setRequestProperty("Content-Type", "application/json");
            try (OutputStream out = connection.getOutputStream()) {
                out.write(body.toString().getBytes(StandardCharsets.UTF_8));
            }
            int status = connection.getResponseCode();
            connection.disconnect();
            if (status == HttpURLConnection.HTTP_OK)
                return true;
            log(WARN, "Upload refused: HTTP " + status);
        } catch (IOException e) {
            log(WARN, "Upload failed: " + e);
        }
        return false;
    }

    private static void put(JSONObject object, String key, Object value) {
        try {
            object.put(key, value);
        } catch (JSONException e) {
            throw new IllegalArgumentException(e);
        }
    }

    private void log(int priority, String message) {
        if (loggingEnabled && priority >= logLevel)
            System.err.println(TAG + ": " + message);
    }
}
