/*
 * Records the JSON bodies posted to a local HTTP listener so tests can read back, per API key, the
 * event batches a client sent. The constructor picks a port, starts listening and runs Serve on
 * the thread pool; Serve parses each body and answers 200, while Batches and Events read the same
 * list under the same lock.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text.Json;
using System.Threading.Tasks;

namespace Tests {
	// A listener on 127.0.0.1 that takes the analytics client's POSTs and keeps them.
	public sealed class EventServer : IDisposable {
		readonly HttpListener listener = new HttpListener ();
		readonly List<JsonElement> posts = new List<JsonElement> ();

		public EventServer ()
		{
			// Binding to port 0 gets a free port from the system, which is released again for
			// HttpListener to use.
			var probe = new TcpListener (IPAddress.Loopback, 0);
			probe.Start ();
			int port = ((IPEndPoint) probe.LocalEndpoint).Port;
			probe.Stop ();
			Url = $"http://127.0.0.1:{port}/";
			listener.Prefixes.Add (Url);
			listener.Start ();
			Task.Run (Serve);
		}

		public string Url { get; }

		async Task Serve ()
		{
			while (listener.IsListening) {
				HttpListenerContext context;
				try {
					context = await listener.GetContextAsync ();
				} catch (Exception) {
					return;
				}
				using (var reader = new StreamReader (context.Request.InputStream))
					lock (posts)
						posts.Add (JsonDocument.Parse (reader.ReadToEnd ()).RootElement.Clone ());
				context.Response.StatusCode = 200;
				context.Response.Close ();
			}
		}

		/// <summary>The batches (event arrays) posted with this API key.</summary>
		public List<JsonElement []> Batches (string apiKey)
		{
			lock (posts)
				return posts.Where (p => p.GetProperty ("api_key").GetString () == apiKey)
					.Select (p => p.GetProperty ("events").EnumerateArray ().ToArray ()).ToList ();
		}

		public List<JsonElement> Events (string apiKey) => Batches (apiKey).SelectMany (b => b).ToList ();

		public void Dispose () => listener.Close ();
	}
}
