using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Amplitude.Api {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']"
	[global::Android.Runtime.Register ("com/amplitude/api/Constants", DoNotGenerateAcw=true)]
	public class Constants : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_OP_ADD']"
		[Register ("AMP_OP_ADD")]
		public const string AmpOpAdd = "$add";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_OP_APPEND']"
		[Register ("AMP_OP_APPEND")]
		public const string AmpOpAppend = "$append";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_OP_CLEAR_ALL']"
		[Register ("AMP_OP_CLEAR_ALL")]
		public const string AmpOpClearAll = "$clearAll";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_OP_PREPEND']"
		[Register ("AMP_OP_PREPEND")]
		public const string AmpOpPrepend = "$prepend";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_OP_SET']"
		[Register ("AMP_OP_SET")]
		public const string AmpOpSet = "$set";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_OP_SET_ONCE']"
		[Register ("AMP_OP_SET_ONCE")]
		public const string AmpOpSetOnce = "$setOnce";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_OP_UNSET']"
		[Register ("AMP_OP_UNSET")]
		public const string AmpOpUnset = "$unset";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_REVENUE_EVENT']"
		[Register ("AMP_REVENUE_EVENT")]
		public const string AmpRevenueEvent = "revenue_amount";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_REVENUE_PRICE']"
		[Register ("AMP_REVENUE_PRICE")]
		public const string AmpRevenuePrice = "$price";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_REVENUE_PRODUCT_ID']"
		[Register ("AMP_REVENUE_PRODUCT_ID")]
		public const string AmpRevenueProductId = "$productId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_REVENUE_QUANTITY']"
		[Register ("AMP_REVENUE_QUANTITY")]
		public const string AmpRevenueQuantity = "$quantity";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_REVENUE_RECEIPT']"
		[Register ("AMP_REVENUE_RECEIPT")]
		public const string AmpRevenueReceipt = "$receipt";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_REVENUE_RECEIPT_SIG']"
		[Register ("AMP_REVENUE_RECEIPT_SIG")]
		public const string AmpRevenueReceiptSig = "$receiptSig";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='AMP_REVENUE_REVENUE_TYPE']"
		[Register ("AMP_REVENUE_REVENUE_TYPE")]
		public const string AmpRevenueRevenueType = "$revenueType";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='API_VERSION']"
		[Register ("API_VERSION")]
		public const int ApiVersion = 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='DATABASE_NAME']"
		[Register ("DATABASE_NAME")]
		public const string DatabaseName = "com.amplitude.api";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='DATABASE_VERSION']"
		[Register ("DATABASE_VERSION")]
		public const int DatabaseVersion = 3;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='DEFAULT_INSTANCE']"
		[Register ("DEFAULT_INSTANCE")]
		public const string DefaultInstance = "$default_instance";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='EVENT_LOG_URL']"
		[Register ("EVENT_LOG_URL")]
		public const string EventLogUrl = "https://api.amplitude.com/";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='EVENT_MAX_COUNT']"
		[Register ("EVENT_MAX_COUNT")]
		public const int EventMaxCount = 1000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='EVENT_REMOVE_BATCH_SIZE']"
		[Register ("EVENT_REMOVE_BATCH_SIZE")]
		public const int EventRemoveBatchSize = 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='EVENT_UPLOAD_MAX_BATCH_SIZE']"
		[Register ("EVENT_UPLOAD_MAX_BATCH_SIZE")]
		public const int EventUploadMaxBatchSize = 100;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='EVENT_UPLOAD_PERIOD_MILLIS']"
		[Register ("EVENT_UPLOAD_PERIOD_MILLIS")]
		public const long EventUploadPeriodMillis = 30000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='EVENT_UPLOAD_THRESHOLD']"
		[Register ("EVENT_UPLOAD_THRESHOLD")]
		public const int EventUploadThreshold = 30;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='IDENTIFY_EVENT']"
		[Register ("IDENTIFY_EVENT")]
		public const string IdentifyEvent = "$identify";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='LIBRARY']"
		[Register ("LIBRARY")]
		public const string Library = "amplitude-android";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='MAX_PROPERTY_KEYS']"
		[Register ("MAX_PROPERTY_KEYS")]
		public const int MaxPropertyKeys = 1000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='MAX_STRING_LENGTH']"
		[Register ("MAX_STRING_LENGTH")]
		public const int MaxStringLength = 1024;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='MIN_TIME_BETWEEN_SESSIONS_MILLIS']"
		[Register ("MIN_TIME_BETWEEN_SESSIONS_MILLIS")]
		public const long MinTimeBetweenSessionsMillis = 300000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='PACKAGE_NAME']"
		[Register ("PACKAGE_NAME")]
		public const string PackageName = "com.amplitude.api";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='PLATFORM']"
		[Register ("PLATFORM")]
		public const string Platform = "Android";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='PREFKEY_DEVICE_ID']"
		[Register ("PREFKEY_DEVICE_ID")]
		public const string PrefkeyDeviceId = "com.amplitude.api.deviceId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='PREFKEY_LAST_EVENT_ID']"
		[Register ("PREFKEY_LAST_EVENT_ID")]
		public const string PrefkeyLastEventId = "com.amplitude.api.lastEventId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='PREFKEY_LAST_EVENT_TIME']"
		[Register ("PREFKEY_LAST_EVENT_TIME")]
		public const string PrefkeyLastEventTime = "com.amplitude.api.lastEventTime";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='PREFKEY_LAST_IDENTIFY_ID']"
		[Register ("PREFKEY_LAST_IDENTIFY_ID")]
		public const string PrefkeyLastIdentifyId = "com.amplitude.api.lastIdentifyId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='PREFKEY_OPT_OUT']"
		[Register ("PREFKEY_OPT_OUT")]
		public const string PrefkeyOptOut = "com.amplitude.api.optOut";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='PREFKEY_PREVIOUS_SESSION_ID']"
		[Register ("PREFKEY_PREVIOUS_SESSION_ID")]
		public const string PrefkeyPreviousSessionId = "com.amplitude.api.previousSessionId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='PREFKEY_USER_ID']"
		[Register ("PREFKEY_USER_ID")]
		public const string PrefkeyUserId = "com.amplitude.api.userId";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='SESSION_TIMEOUT_MILLIS']"
		[Register ("SESSION_TIMEOUT_MILLIS")]
		public const long SessionTimeoutMillis = 1800000;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='SHARED_PREFERENCES_NAME_PREFIX']"
		[Register ("SHARED_PREFERENCES_NAME_PREFIX")]
		public const string SharedPreferencesNamePrefix = "com.amplitude.api";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/field[@name='VERSION']"
		[Register ("VERSION")]
		public const string Version = "2.15.0";
		/// <summary>
		/// Gives the raw JNI handle of the Java class com/amplitude/api/Constants, resolved through
		/// _members, so other bindings can use it without looking the class up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Static and instance calls are routed through this member table, so its JNI class name
		/// must stay the same as the one in the Register attribute on the class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares against this class handle to tell whether a call reaches this exact
		/// Java type or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is paired with ThresholdClass, and both must describe the same type, which is
		/// Constants here.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap an existing Java object, so it must not create
		/// a new Java instance; transfer decides who owns the reference.
		/// </summary>
		protected Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.amplitude.api']/class[@name='Constants']/constructor[@name='Constants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Constants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a derived or activation path has already attached a Java object, creating a
			// second peer here would orphan that object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// This starts the Java constructor for the runtime type of this object, not always
				// Constants, so subclasses get their own Java peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The local reference from construction is handed over so the managed peer owns
				// it; keeping it as a local ref as well would leak it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// This step has to follow SetHandle, because finishing needs the handle already
				// attached to this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// The string is the JNI class name and has to match the Register attribute exactly, or
		/// every member lookup fails when it runs.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/amplitude/api/Constants", typeof (Constants));
	}
}
