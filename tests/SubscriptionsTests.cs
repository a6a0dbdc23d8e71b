/*
 * Checks the C# bindings of a subscription library against objects made and calls made on the Java
 * side. Models are built through JNI or bound constructors and every field is read back through
 * the bound properties; enums are checked for their constants, name lookup and the Java exception
 * on unknown names. Small C# classes implement the library's Java callback interfaces, and
 * Java.Call invokes them through the interface method so the test sees what arrives in C#,
 * including an exception thrown back into Java. A companion object made in Java is checked to come
 * back as its registered wrapper type.
 */
using System;
using Android.BillingClient.Api;
using Android.Runtime;
using Com.Quadatro.Errors;
using Com.Quadatro.Listeners;
using Com.Quadatro.Models;
using Com.Quadatro.Utils;
using Java.Math;
using Xunit;

namespace Tests {
	public class SubscriptionsTests {
		/// <summary>
		/// JNI class name of the subscription period model, whose no-argument constructor several
		/// tests call from Java.
		/// </summary>
		const string Period = "com/quadatro/models/QuadatroProductSubscriptionPeriod";

		[Fact]
		public void PaywallProductMadeInJavaReadsBackEveryField ()
		{
			var sku = new SkuDetails ("premium_monthly", "$9.99");
			// Two periods made separately, so the asserts can tell the trial period from the
			// subscription period.
			var trial = Java.New<QuadatroProductSubscriptionPeriod> (Period, "()V");
			var month = Java.New<QuadatroProductSubscriptionPeriod> (Period, "()V");
			var discount = new QuadatroProductDiscount (new BigDecimal ("4.99"), "$4.99", 3, "3", month, "1 month");
			var strings = new [] { "premium_monthly", "Premium", "All features", "main", "ab_1", "var_7", "$9.99", "USD", "$", "1 month", "7 days" };
			// Each string becomes a Java string reference so it can be passed as a constructor
			// argument.
			var s = Array.ConvertAll (strings, JNIEnv.NewString);
			// The JValue arguments must follow the signature in order: six strings, the BigDecimal
			// price, three strings, the subscription period, a string, the eligibility, the
			// discount, the trial period, a string and the SkuDetails.
			var product = Java.New<QuadatroPaywallProduct> ("com/quadatro/models/QuadatroPaywallProduct",
				"(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/math/BigDecimal;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/quadatro/models/QuadatroProductSubscriptionPeriod;Ljava/lang/String;Lcom/quadatro/models/QuadatroEligibility;Lcom/quadatro/models/QuadatroProductDiscount;Lcom/quadatro/models/QuadatroProductSubscriptionPeriod;Ljava/lang/String;Lcom/android/billingclient/api/SkuDetails;)V",
				new JValue (s [0]), new JValue (s [1]), new JValue (s [2]), new JValue (s [3]), new JValue (s [4]), new JValue (s [5]),
				new JValue (new BigDecimal ("9.99")), new JValue (s [6]), new JValue (s [7]), new JValue (s [8]), new JValue (month),
				new JValue (s [9]), new JValue (QuadatroEligibility.Eligible), new JValue (discount), new JValue (trial), new JValue (s [10]), new JValue (sku));

			Assert.Equal ("premium_monthly", product.VendorProductId);
			Assert.Equal ("Premium", product.LocalizedTitle);
			Assert.Equal ("All features", product.LocalizedDescription);
			Assert.Equal ("main", product.PaywallName);
			Assert.Equal ("ab_1", product.PaywallABTestName);
			Assert.Equal ("var_7", product.VariationId);
			// Price is compared through ToString, so the decimal is checked as written, "9.99".
			Assert.Equal ("9.99", product.Price.ToString ());
			Assert.Equal ("$9.99", product.LocalizedPrice);
			Assert.Equal ("USD", product.CurrencyCode);
			Assert.Equal ("$", product.CurrencySymbol);
			Assert.Equal (month, product.SubscriptionPeriod);
			Assert.Equal ("1 month", product.LocalizedSubscriptionPeriod);
			Assert.Equal (QuadatroEligibility.Eligible, product.IntroductoryOfferEligibility);
			Assert.NotEqual (QuadatroEligibility.Unknown, product.IntroductoryOfferEligibility);
			// Assert.Same shows the discount and SkuDetails made in C# come back as the same
			// wrapper instances.
			Assert.Same (discount, product.IntroductoryDiscount);
			Assert.Equal (trial, product.FreeTrialPeriod);
			Assert.NotEqual (month, product.FreeTrialPeriod);
			Assert.Equal ("7 days", product.LocalizedFreeTrialPeriod);
			Assert.Same (sku, product.SkuDetails);
			Assert.Equal ("$9.99", product.SkuDetails.Price);
		}

		[Fact]
		public void EnumsListTheirConstantsAndLookThemUpByName ()
		{
			// Values lists the constants in declaration order, and ToString gives the Java
			// constant name.
			Assert.Equal (new [] { QuadatroEligibility.Eligible, QuadatroEligibility.Ineligible, QuadatroEligibility.Unknown }, QuadatroEligibility.Values ());
			Assert.Equal (QuadatroEligibility.Ineligible, QuadatroEligibility.ValueOf ("INELIGIBLE"));
			Assert.Equal ("UNKNOWN", QuadatroEligibility.Unknown.ToString ());

			var modes = QuadatroSubscriptionUpdateParameters.ProrationMode.Values ();
			// All five proration modes are present, and ValueOf returns the same wrapper instance
			// as the static field.
			Assert.Equal (5, modes.Length);
			Assert.Contains (QuadatroSubscriptionUpdateParameters.ProrationMode.Deferred, modes);
			Assert.Contains (QuadatroSubscriptionUpdateParameters.ProrationMode.ImmediateAndChargeFullPrice, modes);
			Assert.Contains (QuadatroSubscriptionUpdateParameters.ProrationMode.ImmediateAndChargeProratedPrice, modes);
			Assert.Contains (QuadatroSubscriptionUpdateParameters.ProrationMode.ImmediateWithoutProration, modes);
			Assert.Contains (QuadatroSubscriptionUpdateParameters.ProrationMode.ImmediateWithTimeProration, modes);
			Assert.Equal (QuadatroSubscriptionUpdateParameters.ProrationMode.Deferred, QuadatroSubscriptionUpdateParameters.ProrationMode.ValueOf ("DEFERRED"));
			Assert.Same (QuadatroSubscriptionUpdateParameters.ProrationMode.ValueOf ("IMMEDIATE_WITHOUT_PRORATION"), QuadatroSubscriptionUpdateParameters.ProrationMode.ImmediateWithoutProration);
		}

		[Fact]
		public void ValueOfAnUnknownNameThrowsJavasException ()
		{
			// An unknown name makes Java's valueOf throw, and it surfaces in C# as a Java
			// Throwable whose message names the enum class and the missing constant.
			var e = Assert.Throws<global::Java.Lang.Throwable> (() => QuadatroEligibility.ValueOf ("MAYBE"));
			Assert.Equal ("No enum constant com.quadatro.models.QuadatroEligibility.MAYBE", e.Message);
			e = Assert.Throws<global::Java.Lang.Throwable> (() => QuadatroSubscriptionUpdateParameters.ProrationMode.ValueOf ("LATER"));
			Assert.Contains ("LATER", e.Message);
		}

		[Fact]
		public void DiscountReadsBackWhatItWasBuiltWith ()
		{
			var period = Java.New<QuadatroProductSubscriptionPeriod> (Period, "()V");
			// Constructor order is price, localized price, number of periods, its localized text,
			// period and localized period.
			var discount = new QuadatroProductDiscount (new BigDecimal ("0.99"), "$0.99", 2, "2 weeks", period, "1 week");
			Assert.Equal ("0.99", discount.Price.ToString ());
			Assert.Equal ("$0.99", discount.LocalizedPrice);
			Assert.Equal (2, discount.NumberOfPeriods);
			Assert.Equal ("2 weeks", discount.LocalizedNumberOfPeriods);
			Assert.Equal (period, discount.SubscriptionPeriod);
			Assert.Equal ("1 week", discount.LocalizedSubscriptionPeriod);

			// Nulls and zero are accepted and read back unchanged.
			var empty = new QuadatroProductDiscount (null, null, 0, null, null, null);
			Assert.Null (empty.Price);
			Assert.Null (empty.LocalizedPrice);
			Assert.Equal (0, empty.NumberOfPeriods);
			Assert.Null (empty.SubscriptionPeriod);
			Assert.Null (empty.LocalizedSubscriptionPeriod);
		}

		[Fact]
		public void SubscriptionUpdateParametersReadBack ()
		{
			var p = new QuadatroSubscriptionUpdateParameters ("basic_monthly", QuadatroSubscriptionUpdateParameters.ProrationMode.ImmediateWithTimeProration);
			Assert.Equal ("basic_monthly", p.OldSubVendorProductId);
			Assert.Same (QuadatroSubscriptionUpdateParameters.ProrationMode.ImmediateWithTimeProration, p.GetProrationMode ());
		}

		/// <summary>
		/// Each callback class below stores the last value Java passes it, so the test can compare
		/// it with what was sent.
		/// </summary>
		class ResultCallback : global::Java.Lang.Object, ICallback {
			public global::Java.Lang.Object Result;
			public void OnResult (global::Java.Lang.Object result) => Result = result;
		}

		class Errors : global::Java.Lang.Object, IErrorCallback {
			public QuadatroError Error;
			public void OnError (QuadatroError result) => Error = result;
		}

		class Log : global::Java.Lang.Object, IQuadatroLogHandler {
			public QuadatroLogLevel Level;
			public string Message;
			public void OnLogMessageReceived (QuadatroLogLevel level, string message) => (Level, Message) = (level, message);
		}

		class Profiles : global::Java.Lang.Object, IOnProfileUpdatedListener {
			public QuadatroProfile Profile;
			public void OnProfileReceived (QuadatroProfile profile) => Profile = profile;
		}

		[Fact]
		public unsafe void JavaCallsCSharpCallbacksWithTheBoundTypes ()
		{
			var period = Java.New<QuadatroProductSubscriptionPeriod> (Period, "()V");
			var callback = new ResultCallback ();
			// Java.Call invokes the Java interface method on the object, so the call goes from
			// Java into the C# override.
			Java.Call (callback, "com/quadatro/utils/Callback", "onResult", "(Ljava/lang/Object;)V", new JValue (period));
			// Passed as a plain Object, the argument still arrives as the bound period type, equal
			// to the one sent.
			Assert.IsType<QuadatroProductSubscriptionPeriod> (callback.Result);
			Assert.Equal (period, callback.Result);

			var error = Java.New<QuadatroError> ("com/quadatro/errors/QuadatroError", "()V");
			var errors = new Errors ();
			Java.Call (errors, "com/quadatro/utils/ErrorCallback", "onError", "(Lcom/quadatro/errors/QuadatroError;)V", new JValue (error));
			Assert.Equal (error, errors.Error);

			// The WARN log level is obtained from the Java enum's static valueOf through JNI.
			var levels = JNIEnv.FindClass ("com/quadatro/utils/QuadatroLogLevel");
			var valueOf = JNIEnv.GetStaticMethodID (levels, "valueOf", "(Ljava/lang/String;)Lcom/quadatro/utils/QuadatroLogLevel;");
			JValue name = new JValue (JNIEnv.NewString ("WARN"));
			var level = JNIEnv.CallStaticObjectMethod (levels, valueOf, &name);
			var log = new Log ();
			Java.Call (log, "com/quadatro/utils/QuadatroLogHandler", "onLogMessageReceived", "(Lcom/quadatro/utils/QuadatroLogLevel;Ljava/lang/String;)V",
				new JValue (level), new JValue (JNIEnv.NewString ("paywall loaded")));
			// The level arrives as the bound log level type, and ToString gives its constant name.
			Assert.Equal ("WARN", log.Level.ToString ());
			Assert.Equal ("paywall loaded", log.Message);

			var profile = Java.New<QuadatroProfile> ("com/quadatro/models/QuadatroProfile", "()V");
			var profiles = new Profiles ();
			Java.Call (profiles, "com/quadatro/listeners/OnProfileUpdatedListener", "onProfileReceived", "(Lcom/quadatro/models/QuadatroProfile;)V", new JValue (profile));
			Assert.Equal (profile, profiles.Profile);
		}

		class Failing : global::Java.Lang.Object, ICallback {
			public void OnResult (global::Java.Lang.Object result) => throw new InvalidOperationException ("no paywall");
		}

		[Fact]
		public void AnExceptionInACallbackReachesJavaAsAJavaException ()
		{
			// A null object reference is passed; the C# exception crosses into Java and comes back
			// out of the JNI call as a Java Throwable carrying the original message.
			var e = Assert.Throws<global::Java.Lang.Throwable> (() =>
				Java.Call (new Failing (), "com/quadatro/utils/Callback", "onResult", "(Ljava/lang/Object;)V", new JValue (IntPtr.Zero)));
			Assert.Contains ("no paywall", e.Message);
		}

		[Fact]
		public void ACompanionObjectIsWrappedThroughTheTypeRegistration ()
		{
			// An object made from the Java companion class is wrapped as the bound CompanionClass
			// type, not as a plain Java object.
			var companion = Java.New<global::Java.Lang.Object> ("com/quadatro/utils/QuadatroLogLevel$Companion", "()V");
			Assert.IsType<QuadatroLogLevel.CompanionClass> (companion);
		}
	}
}
