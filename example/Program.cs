/*
 * Runs three checks in order against the bound Java libraries. First, a paywall product is made by
 * calling its Java constructor through JNI, read back through its C# properties and handed to a C#
 * callback by a Java virtual call. Second, a calendar widget is given a range and moved one month
 * on. Third, one analytics event is uploaded to an HTTP listener on loopback, and the body the
 * listener received is printed.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Android.App;
using Android.BillingClient.Api;
using Android.Runtime;
using Com.Amplitude.Api;
using Com.Dorberel.Materialcalendarview;
using Com.Quadatro.Models;
using Com.Quadatro.Utils;
using Java.Math;
using Org.Json;

// Subscriptions (001): a paywall product as the SDK hands it over (a Java object), the models built in C#, the enums,
// and a C# callback that Java calls with the product.
var discount = new QuadatroProductDiscount (new BigDecimal ("4.99"), "$4.99", 3, "3 months", null, "1 month");
var product = Sdk.Product ("premium_monthly", "Premium", new BigDecimal ("9.99"), QuadatroEligibility.Eligible, discount, new SkuDetails ("premium_monthly", "$9.99"));
Console.WriteLine ($"product {product.VendorProductId} \"{product.LocalizedTitle}\" at {product.Price}, intro offer {product.IntroductoryOfferEligibility}: {product.IntroductoryDiscount.LocalizedPrice} for {product.IntroductoryDiscount.LocalizedNumberOfPeriods}, sku {product.SkuDetails.Sku}");
var update = new QuadatroSubscriptionUpdateParameters ("basic_monthly", QuadatroSubscriptionUpdateParameters.ProrationMode.ValueOf ("DEFERRED"));
Console.WriteLine ($"upgrade from {update.OldSubVendorProductId}, {update.GetProrationMode ()}; eligibility values: {string.Join (", ", (object []) QuadatroEligibility.Values ())}");
try {
	// Java's valueOf throws for a name that is not a constant. The Java exception arrives in C# as
	// a Java.Lang.Throwable, whose message is printed.
	QuadatroEligibility.ValueOf ("MAYBE");
} catch (Java.Lang.Throwable e) {
	Console.WriteLine ("Java said: " + e.Message);
}
// Java, not C#, makes this call: CallBack invokes onResult on PrintingCallback's Java peer, and
// the runtime routes it to OnResult below.
Sdk.CallBack (new PrintingCallback (), product);

// Calendar widget (002): a range selected and the next month shown.
var calendar = new MaterialCalendarView (Application.Context);
calendar.SelectionMode = MaterialCalendarView.SelectionModeRange;
calendar.SelectRange (CalendarDay.From (2024, 1, 27), CalendarDay.From (2024, 2, 2));
calendar.CurrentDate = CalendarDay.From (2024, 1, 1);
calendar.GoToNext ();
Console.WriteLine ($"calendar: {calendar.SelectedDates.Count} days selected from {calendar.SelectedDates [0]} to {calendar.SelectedDate}, showing {calendar.CurrentDate}");

// Analytics (003): one event with a property, uploaded to a listener of the example's own on 127.0.0.1.
var probe = new TcpListener (IPAddress.Loopback, 0);
probe.Start ();
var url = $"http://127.0.0.1:{((IPEndPoint) probe.LocalEndpoint).Port}/";
probe.Stop ();
using var listener = new HttpListener { Prefixes = { url } };
listener.Start ();
// The continuation reads the first request's body and closes the response so the uploader gets a
// reply; received.Result below blocks until then.
var received = listener.GetContextAsync ().ContinueWith (t => {
	var body = new StreamReader (t.Result.Request.InputStream).ReadToEnd ();
	t.Result.Response.Close ();
	return body;
});
Java.Lang.JavaSystem.SetProperty ("amplitude.serverUrl", url);
var analytics = Amplitude.Instance.Initialize (Application.Context, "example-key", "user-1");
analytics.LogEvent ("paywall_shown", new JSONObject ("{\"product\":\"premium_monthly\"}"));
analytics.UploadEvents ();
Console.WriteLine ("the listener received: " + received.Result);

class PrintingCallback : Java.Lang.Object, ICallback {
	public void OnResult (Java.Lang.Object result) => Console.WriteLine ($"Java called back with {result.GetType ().Name} {((QuadatroPaywallProduct) result).VendorProductId}");
}

static unsafe class Sdk {
	// The SDK's product, made on the Java side through its constructor.
	public static QuadatroPaywallProduct Product (string id, string title, BigDecimal price, QuadatroEligibility eligibility, QuadatroProductDiscount discount, SkuDetails sku)
	{
		var cls = JNIEnv.FindClass ("com/quadatro/models/QuadatroPaywallProduct");
		const string S = "Ljava/lang/String;", P = "Lcom/quadatro/models/QuadatroProductSubscriptionPeriod;";
		// The signature lists 17 parameters, matching the array. Slots 0 and 1 are the id and
		// title strings, 6 is the BigDecimal price, 12 the eligibility, 13 the discount and 16 the
		// SkuDetails, and no other slot is set here.
		var ctor = JNIEnv.GetMethodID (cls, "<init>", $"({S}{S}{S}{S}{S}{S}Ljava/math/BigDecimal;{S}{S}{S}{P}{S}Lcom/quadatro/models/QuadatroEligibility;Lcom/quadatro/models/QuadatroProductDiscount;{P}{S}Lcom/android/billingclient/api/SkuDetails;)V");
		var args = stackalloc JValue [17];
		args [0] = new JValue (JNIEnv.NewString (id));
		args [1] = new JValue (JNIEnv.NewString (title));
		args [6] = new JValue (price);
		args [12] = new JValue (eligibility);
		args [13] = new JValue (discount);
		args [16] = new JValue (sku);
		// The Java object is allocated and constructed in two steps; GetObject with
		// TransferLocalRef lets the peer take over the local reference that comes back.
		var handle = JNIEnv.StartCreateInstance (cls, ctor, args);
		JNIEnv.FinishCreateInstance (handle, cls, ctor, args);
		return Java.Lang.Object.GetObject<QuadatroPaywallProduct> (handle, JniHandleOwnership.TransferLocalRef);
	}

	// Java calls the callback through its Java interface, as the SDK does.
	public static void CallBack (ICallback callback, Java.Lang.Object result)
	{
		// The method ID comes from the Java interface, so the call dispatches virtually to the
		// class of callback.Handle; &arg serves as a one-element argument array.
		var onResult = JNIEnv.GetMethodID (JNIEnv.FindClass ("com/quadatro/utils/Callback"), "onResult", "(Ljava/lang/Object;)V");
		var arg = new JValue (result);
		JNIEnv.CallVoidMethod (callback.Handle, onResult, &arg);
	}
}
