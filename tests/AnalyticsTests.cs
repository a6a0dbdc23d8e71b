/*
 * xUnit tests of the Amplitude client binding that log events through the Java client and then
 * read back what arrived at a local EventServer. AnalyticsServer is a class fixture, which xUnit
 * builds once before the tests of AnalyticsTests and shares among them, and it sets the Java
 * system property amplitude.serverUrl to that server's URL. Each test makes its own API key with
 * NewKey and reads back only that key's events or batches from the shared server, so tests do not
 * see each other's uploads. Types reduces the received events to their event_type strings, in the
 * order the server returns them, so whole sequences can be compared.
 */
using System;
using System.Linq;
using System.Text.Json;
using Android.App;
using Com.Amplitude.Api;
using Java.Lang;
using Org.Json;
using Xunit;

namespace Tests {
#pragma warning disable CS0618 // the static Amplitude members are deprecated
	public class AnalyticsServer {
		public readonly EventServer Server = new EventServer ();

		/// <summary>
		/// The property is set in the fixture's constructor, so it is in place before any test of
		/// the class creates a client.
		/// </summary>
		public AnalyticsServer ()
		{
			JavaSystem.SetProperty ("amplitude.serverUrl", Server.Url);
		}
	}

	public class AnalyticsTests : IClassFixture<AnalyticsServer> {
		readonly EventServer server;

		public AnalyticsTests (AnalyticsServer fixture)
		{
			server = fixture.Server;
		}

		/// <summary>
		/// A fresh key per test (format N gives 32 hex digits with no hyphens) keeps each test's
		/// events apart on the shared server.
		/// </summary>
		static string NewKey () => Guid.NewGuid ().ToString ("N");

		/// <summary>
		/// The same string serves as the constructor argument and the API key; Initialize returns
		/// the client itself, as the first test checks, so callers can chain setters onto this.
		/// </summary>
		static AmplitudeClient Client (string key, string userId = "user-1")
			=> new AmplitudeClient (key).Initialize (Application.Context, key, userId);

		static string [] Types (System.Collections.Generic.IEnumerable<JsonElement> events)
			=> events.Select (e => e.GetProperty ("event_type").GetString ()).ToArray ();

		[Fact]
		public void ClientsAreInitialisedWithAKeyAndAUser ()
		{
			// The default instance is the one GetInstance gives for a null name; equal names give
			// equal instances and different names give different ones.
			Assert.Equal (Amplitude.Instance, Amplitude.GetInstance (null));
			Assert.Equal (Amplitude.GetInstance ("shop"), Amplitude.GetInstance ("shop"));
			Assert.NotEqual (Amplitude.GetInstance ("shop"), Amplitude.GetInstance ("blog"));

			var client = new AmplitudeClient ("checkout");
			// No device ID exists before Initialize; initialising generates one and records the
			// user.
			Assert.Null (client.DeviceId);
			Assert.Same (client, client.Initialize (Application.Context, NewKey (), "user-42"));
			Assert.Equal ("user-42", client.UserId);
			Assert.False (string.IsNullOrEmpty (client.DeviceId));
		}

		[Fact]
		public void LoggedEventsReachTheServerWithTheirFields ()
		{
			var key = NewKey ();
			var client = Client (key);
			// The second JSONObject lands in the event's groups, as the check on team shows; the
			// group set afterwards by SetGroup shows up, as an array, on the later upgrade event.
			client.LogEventSync ("signup", new JSONObject ("{\"plan\":\"pro\"}"), new JSONObject ("{\"team\":\"core\"}"));
			client.SetGroup ("company", new JSONArray ("[\"acme\"]"));
			client.LogEvent ("upgrade");
			client.UploadEvents ();

			// signup, logged with LogEventSync, and upgrade, logged with LogEvent, arrive in that
			// order.
			var events = server.Events (key);
			Assert.Equal (new [] { "signup", "upgrade" }, Types (events));
			var signup = events [0];
			Assert.Equal ("pro", signup.GetProperty ("event_properties").GetProperty ("plan").GetString ());
			Assert.Equal ("core", signup.GetProperty ("groups").GetProperty ("team").GetString ());
			Assert.Equal ("user-1", signup.GetProperty ("user_id").GetString ());
			Assert.Equal (client.DeviceId, signup.GetProperty ("device_id").GetString ());
			// The payload's device_id and session_id must match the client's own values.
			Assert.Equal (client.SessionId, signup.GetProperty ("session_id").GetInt64 ());
			Assert.True (signup.GetProperty ("timestamp").GetInt64 () > 0);
			Assert.Equal ("acme", events [1].GetProperty ("groups").GetProperty ("company") [0].GetString ());
		}

		[Fact]
		public void NothingIsLoggedBeforeInitialiseOrWhileOptedOut ()
		{
			var key = NewKey ();
			var client = new AmplitudeClient (key);
			// Three events are dropped: one before Initialize, one after an Initialize with an
			// empty key and a null user, and one while opted out; only counted, logged after
			// opting back in, reaches the server, so the later Initialize with a real key still
			// takes effect.
			client.LogEventSync ("too-early");
			client.Initialize (Application.Context, "", null);
			client.LogEventSync ("no-key");
			client.Initialize (Application.Context, key);
			client.SetOptOut (true);
			Assert.True (client.IsOptedOut);
			client.LogEventSync ("opted-out");
			client.SetOptOut (false);
			client.LogEventSync ("counted");
			client.UploadEvents ();
			Assert.Equal (new [] { "counted" }, Types (server.Events (key)));
		}

		[Fact]
		public void NothingIsSentOfflineAndAllIsSentBackOnline ()
		{
			var key = NewKey ();
			// SetOffline returns the client; while offline, events stay stored and UploadEvents
			// sends nothing until the client is back online.
			var client = Client (key).SetOffline (true);
			client.LogEventSync ("a");
			client.LogEventSync ("b");
			client.UploadEvents ();
			Assert.Empty (server.Events (key));
			client.SetOffline (false);
			client.UploadEvents ();
			Assert.Equal (new [] { "a", "b" }, Types (server.Events (key)));
		}

		[Fact]
		public void UploadsFollowTheThresholdTheBatchSizeAndTheMaximumCount ()
		{
			var key = NewKey ();
			// With threshold 3 and batch size 2, two events stay unsent; the third reaches the
			// threshold and is uploaded without calling UploadEvents, split into a batch of 2 and
			// a batch of 1.
			var client = Client (key).SetEventUploadThreshold (3).SetEventUploadMaxBatchSize (2);
			client.LogEventSync ("1");
			client.LogEventSync ("2");
			Assert.Empty (server.Events (key));
			client.LogEventSync ("3");
			Assert.Equal (new [] { 2, 1 }, server.Batches (key).Select (b => b.Length));

			var capped = NewKey ();
			// With at most 2 stored events, the third event logged offline pushes out the oldest,
			// so only kept-1 and kept-2 are uploaded.
			client = Client (capped).SetEventMaxCount (2).SetOffline (true);
			client.LogEventSync ("old");
			client.LogEventSync ("kept-1");
			client.LogEventSync ("kept-2");
			client.SetOffline (false);
			client.UploadEvents ();
			Assert.Equal (new [] { "kept-1", "kept-2" }, Types (server.Events (capped)));
		}

		// Reads and writes Revenue's protected fields.
		class FieldRevenue : Revenue {
			/// <summary>
			/// Price is turned into its string form so the tuple compares with literals such as
			/// "2.5", or null when no price is set.
			/// </summary>
			public (string, int, string, bool) Fields () => (ProductId, Quantity, Price?.ToString (), IsValidRevenue);
			/// <summary>
			/// Tuple assignment writes both protected fields directly, without going through the
			/// Set methods.
			/// </summary>
			public void Rename (string productId, int quantity) => (ProductId, Quantity) = (productId, quantity);
		}

		[Fact]
		public void RevenueIsSentOnlyWithAPrice ()
		{
			var key = NewKey ();
			var client = Client (key);
			client.LogRevenueV2 (new Revenue ().SetProductId ("gems_100").SetQuantity (2).SetPrice (4.99).SetRevenueType ("purchase").SetReceipt ("receipt-1", "sig-1"));
			var unpriced = new FieldRevenue ();
			unpriced.SetProductId ("no_price").SetQuantity (3);
			Assert.Equal (("no_price", 3, null, false), unpriced.Fields ());
			// Without a price IsValidRevenue is false and this revenue gives no event: four
			// revenues are logged, but the three events expected below come from gems_100, the
			// renamed FieldRevenue and coins_50.
			client.LogRevenueV2 (unpriced);
			var fields = new FieldRevenue ();
			Assert.Same (fields, fields.SetPrice (2.5));
			// What was written directly into the fields is what gets sent: the second event
			// carries quantity 4.
			fields.Rename ("renamed", 4);
			Assert.Equal (("renamed", 4, "2.5", true), fields.Fields ());
			client.LogRevenueV2 (fields);
			// The older LogRevenue form, taking product, quantity and price, also yields a revenue
			// event.
			client.LogRevenue ("coins_50", 1, 0.99);
			client.UploadEvents ();

			var events = server.Events (key);
			Assert.Equal (Enumerable.Repeat (Constants.AmpRevenueEvent, 3), Types (events));
			var gems = events [0].GetProperty ("event_properties");
			Assert.Equal (4.99, gems.GetProperty (Constants.AmpRevenuePrice).GetDouble ());
			Assert.Equal (2, gems.GetProperty (Constants.AmpRevenueQuantity).GetInt32 ());
			Assert.Equal ("gems_100", gems.GetProperty (Constants.AmpRevenueProductId).GetString ());
			Assert.Equal ("purchase", gems.GetProperty (Constants.AmpRevenueRevenueType).GetString ());
			Assert.Equal ("receipt-1", gems.GetProperty (Constants.AmpRevenueReceipt).GetString ());
			Assert.Equal ("sig-1", gems.GetProperty (Constants.AmpRevenueReceiptSig).GetString ());
			Assert.Equal (4, events [1].GetProperty ("event_properties").GetProperty (Constants.AmpRevenueQuantity).GetInt32 ());
			Assert.Equal ("coins_50", events [2].GetProperty ("event_properties").GetProperty (Constants.AmpRevenueProductId).GetString ());
		}

		[Fact]
		public void UserPropertiesAndIdentifyAreSentAsIdentifyEvents ()
		{
			var key = NewKey ();
			var client = Client (key);
			// SetUserProperties and ClearUserProperties each produce an identify event, carrying
			// the set and clear-all operations respectively.
			client.SetUserProperties (new JSONObject ("{\"plan\":\"pro\"}"));
			client.ClearUserProperties ();
			var identify = new Identify ().Set ("color", "blue");
			client.Identify (identify);
			// Changing identify after passing it to Identify does not change what is sent: the
			// third event has color but no size.
			identify.Set ("size", "L");
			client.UploadEvents ();

			var events = server.Events (key);
			Assert.Equal (Enumerable.Repeat (Constants.IdentifyEvent, 3), Types (events));
			var props = events.Select (e => e.GetProperty ("user_properties")).ToArray ();
			Assert.Equal ("pro", props [0].GetProperty (Constants.AmpOpSet).GetProperty ("plan").GetString ());
			Assert.True (props [1].TryGetProperty (Constants.AmpOpClearAll, out _));
			Assert.Equal ("blue", props [2].GetProperty (Constants.AmpOpSet).GetProperty ("color").GetString ());
			Assert.False (props [2].GetProperty (Constants.AmpOpSet).TryGetProperty ("size", out _));
		}

		[Fact]
		public void DeviceIdsAndSessions ()
		{
			var key = NewKey ();
			// TrackSessionEvents adds session_start and session_end events, and the 1000 ms
			// timeout decides when a new session begins.
			var client = Client (key).SetDeviceId ("device-7").TrackSessionEvents (true).SetSessionTimeoutMillis (1000);
			Assert.Equal ("device-7", client.DeviceId);
			client.RegenerateDeviceId ();
			Assert.NotEqual ("device-7", client.DeviceId);
			// -1 means that no session has started yet.
			Assert.Equal (-1, client.SessionId);

			// The last two arguments are the event time in milliseconds and a flag that, set to
			// true for outside, gives that event session_id -1.
			client.LogEventSync ("first", null, null, 5000, false);
			Assert.Equal (5000, client.SessionId);
			// 5500 is 500 ms after 5000, within the 1000 ms timeout, so the session stays 5000.
			client.LogEventSync ("same-session", null, null, 5500, false);
			client.LogEventSync ("outside", null, null, 5600, true);
			// 7000 comes at least 1400 ms after every earlier event, past the timeout, so session
			// 5000 ends and session 7000 begins, adding session_end and session_start events.
			client.LogEventSync ("next-session", null, null, 7000, false);
			Assert.Equal (7000, client.SessionId);
			client.UploadEvents ();

			var events = server.Events (key);
			Assert.Equal (new [] { "session_start", "first", "same-session", "outside", "session_end", "session_start", "next-session" }, Types (events));
			// The session_end event carries the session it closes, 5000, while the outside event
			// carries -1.
			Assert.Equal (new long [] { 5000, 5000, 5000, -1, 5000, 7000, 7000 }, events.Select (e => e.GetProperty ("session_id").GetInt64 ()));
		}

		[Fact]
		public void TruncateCutsLongStringsAlsoInsideJson ()
		{
			var client = new AmplitudeClient ("truncate");
			// Ten characters over the limit, so Truncate must cut exactly those ten.
			var longText = new string ('x', Constants.MaxStringLength + 10);
			Assert.Equal (Constants.MaxStringLength, client.Truncate (longText).Length);
			Assert.Equal ("short", client.Truncate ("short"));

			// Strings nested in an array inside an inner object are cut as well, while the number
			// 3 is kept as it is.
			var json = client.Truncate (new JSONObject ($"{{\"note\":\"{longText}\",\"inner\":{{\"list\":[\"{longText}\", 3]}}}}"));
			var doc = JsonDocument.Parse (json.ToString ()).RootElement;
			Assert.Equal (Constants.MaxStringLength, doc.GetProperty ("note").GetString ().Length);
			var list = doc.GetProperty ("inner").GetProperty ("list");
			Assert.Equal (Constants.MaxStringLength, list [0].GetString ().Length);
			Assert.Equal (3, list [1].GetInt32 ());
		}

		[Fact]
		public void StaticMembersActOnTheDefaultInstance ()
		{
			var key = NewKey ();
			// The static members act on Amplitude.Instance, so the checks read that instance
			// directly.
			Amplitude.Initialize (Application.Context, key, "static-user");
			Assert.Equal ("static-user", Amplitude.Instance.UserId);
			Assert.Equal (Amplitude.Instance.DeviceId, Amplitude.DeviceId);
			Amplitude.StartSession ();
			Assert.NotEqual (-1, Amplitude.Instance.SessionId);
			Amplitude.EndSession ();
			Assert.Equal (-1, Amplitude.Instance.SessionId);
			// With session tracking on but opted out, starting and ending a session sends nothing,
			// since static-event is the only event expected; tracking is off again before
			// LogEvent, so no session events come with it.
			Amplitude.Instance.TrackSessionEvents (true);
			Amplitude.SetOptOut (true);
			Amplitude.StartSession ();
			Amplitude.EndSession ();
			Amplitude.SetOptOut (false);
			Amplitude.Instance.TrackSessionEvents (false);
			Amplitude.LogEvent ("static-event", new JSONObject ("{\"via\":\"static\"}"));
			Amplitude.UploadEvents ();
			var events = server.Events (key);
			Assert.Equal (new [] { "static-event" }, Types (events));
			Assert.Equal ("static", events [0].GetProperty ("event_properties").GetProperty ("via").GetString ());
		}
	}
#pragma warning restore CS0618
}
