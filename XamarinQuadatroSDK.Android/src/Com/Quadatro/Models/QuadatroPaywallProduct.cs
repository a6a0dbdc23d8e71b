/*
 * Wraps a Java paywall product object so C# can read its price, currency, localized texts,
 * subscription and trial periods, discount, eligibility and identifiers. Every property getter
 * makes a fresh non-virtual JNI call through the shared static _members table, passing no
 * arguments. It then converts the returned local reference: strings through JNIEnv.GetString,
 * objects through GetObject, both with TransferLocalRef so the handle is taken over. Nothing is
 * cached, so each property read crosses into Java again and may be worth keeping in a local.
 * Instances come only from Java through the internal handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Quadatro.Models
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.quadatro.models']/class[@name='QuadatroPaywallProduct']"
    [global::Android.Runtime.Register("com/quadatro/models/QuadatroPaywallProduct", DoNotGenerateAcw = true)]
    public sealed class QuadatroPaywallProduct : global::Java.Lang.Object
    {
        /// <summary>
        /// The new modifier hides the base Object's class_ref, so this returns the handle of this
        /// product class instead.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                // This returns the same shared table the getters use. It is hidden from the
                // debugger and from editor completion because it is plumbing, not product data.
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                // This reports this exact Java class, taken from _members, rather than
                // java.lang.Object.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                // This is the managed counterpart of ThresholdClass and comes from the same
                // _members table, so the two always agree.
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime calls this constructor when a product handle arrives from Java. Being
        /// internal, it leaves C# code no way to build a product directly.
        /// </summary>
        internal QuadatroPaywallProduct(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quadatro.models']/class[@name='QuadatroPaywallProduct']/method[@name='getCurrencyCode' and count(parameter)=0]"
        public unsafe string CurrencyCode
        {
            [global::Android.Runtime.Register("getCurrencyCode", "()Ljava/lang/String;", "")]
            get
            {
                // The method key is the name, a dot, then the JNI signature, and it must match the
                // Java getter exactly or lookup fails at call time. The call is non-virtual, so
                // this class's own Java implementation runs. The argument pointer is null because
                // the getter takes no parameters.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getCurrencyCode.()Ljava/lang/String;", this, null);
                // GetString copies the Java string into a .NET string. TransferLocalRef then frees
                // the local reference, so the result holds no JNI handle.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quadatro.models']/class[@name='QuadatroPaywallProduct']/method[@name='getCurrencySymbol' and count(parameter)=0]"
        public unsafe string CurrencySymbol
        {
            [global::Android.Runtime.Register("getCurrencySymbol", "()Ljava/lang/String;", "")]
            get
            {
                // This is a separate Java call from CurrencyCode, so reading both costs two JNI
                // crossings.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getCurrencySymbol.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quadatro.models']/class[@name='QuadatroPaywallProduct']/method[@name='getFreeTrialPeriod' and count(parameter)=0]"
        public unsafe global::Com.Quadatro.Models.QuadatroProductSubscriptionPeriod FreeTrialPeriod
        {
            [global::Android.Runtime.Register("getFreeTrialPeriod", "()Lcom/quadatro/models/QuadatroProductSubscriptionPeriod;", "")]
            get
            {
                // The value is wrapped as the structured period type, the same type
                // SubscriptionPeriod returns. LocalizedFreeTrialPeriod gives the same idea as
                // display text instead.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getFreeTrialPeriod.()Lcom/quadatro/models/QuadatroProductSubscriptionPeriod;", this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Quadatro.Models.QuadatroProductSubscriptionPeriod>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quadatro.models']/class[@name='QuadatroPaywallProduct']/method[@name='getIntroductoryDiscount' and count(parameter)=0]"
        public unsafe global::Com.Quadatro.Models.QuadatroProductDiscount IntroductoryDiscount
        {
            [global::Android.Runtime.Register("getIntroductoryDiscount", "()Lcom/quadatro/models/QuadatroProductDiscount;", "")]
            get
            {
                // The signature string names the discount class as the return type. If it differs
                // from the Java getter's real return type, the method lookup fails when this
                // property is first read.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getIntroductoryDiscount.()Lcom/quadatro/models/QuadatroProductDiscount;", this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Quadatro.Models.QuadatroProductDiscount>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quadatro.models']/class[@name='QuadatroPaywallProduct']/method[@name='getIntroductoryOfferEligibility' and count(parameter)=0]"
        public unsafe global::Com.Quadatro.Models.QuadatroEligibility IntroductoryOfferEligibility
        {
            // This is a three-way result. Testing only for Ineligible treats Unknown as eligible,
            // and testing only for Eligible treats Unknown as ineligible. Decide explicitly how
            // Unknown is handled. Each constant read on QuadatroEligibility is itself a JNI call,
            // so hold it in a local when comparing in a loop.
            [global::Android.Runtime.Register("getIntroductoryOfferEligibility", "()Lcom/quadatro/models/QuadatroEligibility;", "")]
            get
            {
                // The value comes back as the enum peer from QuadatroEligibility.cs, so it can be
                // checked against that type's static constants.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getIntroductoryOfferEligibility.()Lcom/quadatro/models/QuadatroEligibility;", this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Quadatro.Models.QuadatroEligibility>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quadatro.models']/class[@name='QuadatroPaywallProduct']/method[@name='getLocalizedDescription' and count(parameter)=0]"
        public unsafe string LocalizedDescription
        {
            [global::Android.Runtime.Register("getLocalizedDescription", "()Ljava/lang/String;", "")]
            get
            {
                // Like every string getter here, this is fetched on each read, so the text
                // reflects whatever the Java object returns at that moment.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getLocalizedDescription.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quadatro.models']/class[@name='QuadatroPaywallProduct']/method[@name='getLocalizedFreeTrialPeriod' and count(parameter)=0]"
        public unsafe string LocalizedFreeTrialPeriod
        {
            [global::Android.Runtime.Register("getLocalizedFreeTrialPeriod", "()Ljava/lang/String;", "")]
            get
            {
                // This gives display text for the trial period, while FreeTrialPeriod gives the
                // structured object. They are two separate Java calls.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getLocalizedFreeTrialPeriod.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quadatro.models']/class[@name='QuadatroPaywallProduct']/method[@name='getLocalizedPrice' and count(parameter)=0]"
        public unsafe string LocalizedPrice
        {
            [global::Android.Runtime.Register("getLocalizedPrice", "()Ljava/lang/String;", "")]
            get
            {
                // This returns formatted display text. For arithmetic, use Price together with
                // CurrencyCode instead of parsing this string.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getLocalizedPrice.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quadatro.models']/class[@name='QuadatroPaywallProduct']/method[@name='getLocalizedSubscriptionPeriod' and count(parameter)=0]"
        public unsafe string LocalizedSubscriptionPeriod
        {
            [global::Android.Runtime.Register("getLocalizedSubscriptionPeriod", "()Ljava/lang/String;", "")]
            get
            {
                // This is the display-text counterpart of SubscriptionPeriod, fetched with its own
                // JNI call.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getLocalizedSubscriptionPeriod.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quadatro.models']/class[@name='QuadatroPaywallProduct']/method[@name='getLocalizedTitle' and count(parameter)=0]"
        public unsafe string LocalizedTitle
        {
            [global::Android.Runtime.Register("getLocalizedTitle", "()Ljava/lang/String;", "")]
            get
            {
                // The localized title is read straight from the Java getter and converted like the
                // other strings.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getLocalizedTitle.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quadatro.models']/class[@name='QuadatroPaywallProduct']/method[@name='getPaywallABTestName' and count(parameter)=0]"
        public unsafe string PaywallABTestName
        {
            [global::Android.Runtime.Register("getPaywallABTestName", "()Ljava/lang/String;", "")]
            get
            {
                // The A/B test name is copied from Java on each access, the same way as the other
                // string getters.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getPaywallABTestName.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quadatro.models']/class[@name='QuadatroPaywallProduct']/method[@name='getPaywallName' and count(parameter)=0]"
        public unsafe string PaywallName
        {
            [global::Android.Runtime.Register("getPaywallName", "()Ljava/lang/String;", "")]
            get
            {
                // The paywall name is fetched with its own non-virtual call, so reading it next to
                // PaywallABTestName costs two crossings.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getPaywallName.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quadatro.models']/class[@name='QuadatroPaywallProduct']/method[@name='getPrice' and count(parameter)=0]"
        public unsafe global::Java.Math.BigDecimal Price
        {
            [global::Android.Runtime.Register("getPrice", "()Ljava/math/BigDecimal;", "")]
            get
            {
                // The price stays a Java BigDecimal wrapper rather than a .NET decimal. Any
                // arithmetic or conversion is done on that Java object through further JNI calls.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getPrice.()Ljava/math/BigDecimal;", this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Math.BigDecimal>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quadatro.models']/class[@name='QuadatroPaywallProduct']/method[@name='getSkuDetails' and count(parameter)=0]"
        public unsafe global::Android.BillingClient.Api.SkuDetails SkuDetails
        {
            [global::Android.Runtime.Register("getSkuDetails", "()Lcom/android/billingclient/api/SkuDetails;", "")]
            get
            {
                // This wraps the billing library's SkuDetails object behind this product, using
                // the same GetObject and TransferLocalRef pattern as the model types.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getSkuDetails.()Lcom/android/billingclient/api/SkuDetails;", this, null);
                return global::Java.Lang.Object.GetObject<global::Android.BillingClient.Api.SkuDetails>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quadatro.models']/class[@name='QuadatroPaywallProduct']/method[@name='getSubscriptionPeriod' and count(parameter)=0]"
        public unsafe global::Com.Quadatro.Models.QuadatroProductSubscriptionPeriod SubscriptionPeriod
        {
            [global::Android.Runtime.Register("getSubscriptionPeriod", "()Lcom/quadatro/models/QuadatroProductSubscriptionPeriod;", "")]
            get
            {
                // This returns the structured subscription period, the same type as
                // FreeTrialPeriod.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getSubscriptionPeriod.()Lcom/quadatro/models/QuadatroProductSubscriptionPeriod;", this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Quadatro.Models.QuadatroProductSubscriptionPeriod>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quadatro.models']/class[@name='QuadatroPaywallProduct']/method[@name='getVariationId' and count(parameter)=0]"
        public unsafe string VariationId
        {
            [global::Android.Runtime.Register("getVariationId", "()Ljava/lang/String;", "")]
            get
            {
                // The variation id is fetched with a no-argument non-virtual call and copied into
                // a .NET string.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getVariationId.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quadatro.models']/class[@name='QuadatroPaywallProduct']/method[@name='getVendorProductId' and count(parameter)=0]"
        public unsafe string VendorProductId
        {
            [global::Android.Runtime.Register("getVendorProductId", "()Ljava/lang/String;", "")]
            get
            {
                // The vendor product id is read fresh from Java on each access, like the other
                // identifiers.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getVendorProductId.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This table is built once from the JNI class path and this managed type, and all getters
        /// resolve their Java methods through it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/quadatro/models/QuadatroPaywallProduct", typeof(QuadatroPaywallProduct));
    }
}
