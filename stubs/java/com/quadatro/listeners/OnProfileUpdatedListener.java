// Stand-in for the subscriptions SDK's profile listener.
package com.quadatro.listeners;

import com.quadatro.models.QuadatroProfile;

public interface OnProfileUpdatedListener {
    void onProfileReceived(QuadatroProfile profile);
}
