// Stand-in for the subscriptions SDK's introductory offer eligibility.
package com.quadatro.models;

public enum QuadatroEligibility {
    ELIGIBLE,
    INELIGIBLE,
    UNKNOWN
}
