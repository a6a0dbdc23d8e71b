// Stand-in for the analytics client's Identify: user property operations, sent as an $identify event.
package com.amplitude.api;

import org.json.JSONException;
import org.json.JSONObject;

public class Identify {
    final JSONObject userPropertiesOperations = new JSONObject();

    public Identify set(String property, String value) {
        try {
            JSONObject set = userPropertiesOperations.optJSONObject(Constants.AMP_OP_SET);
            if (set == null)
                userPropertiesOperations.put(Constants.AMP_OP_SET, set = new JSONObject());
            set.put(property, value);
        } catch (JSONException e) {
            throw new IllegalArgumentException(e);
        }
        return this;
    }
}
