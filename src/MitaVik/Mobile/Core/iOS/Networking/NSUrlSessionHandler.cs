using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Threading.Tasks;
using CoreFoundation;
using MitaVik.Mobile.Core.Configuration;
using MitaVik.Mobile.Core.iOS.Networking.CoreFoundation;
using MitaVik.Mobile.Core.Logging;
using MitaVik.Mobile.Core.Networking;
using Foundation;
using Security;

namespace MitaVik.Mobile.Core.iOS.Networking
{
	/// <summary>
	/// NSUrlSession handler.
	/// </summary>
	public class NSUrlSessionHandler : HttpClientHandler
	{
		private readonly NSUrlSession _session;
		private readonly IDictionary<NSUrlSessionTask, InflightOperation> _inflightRequests;
		private readonly IDictionary<HttpRequestMessage, ProgressDelegate> _registeredProgressCallbacks;
		private readonly IDictionary<string, string> _headerSeparators;
		private readonly Uri _baseUrl;
		private readonly bool _throwOnCaptiveNetwork;

		bool _disableCaching;

		/// <summary>
		/// Set to enables or disables caching in an NSUrlSession.
		/// </summary>
		/// <value><c>true</c> to enable or caching, <c>false</c> to disable.</value>
		public bool DisableCaching
		{
			[MethodImpl(MethodImplOptions.NoInlining)] set
			{
				_disableCaching = value;
			}
		}

		ProgressDelegate _callback;

		/// <summary>
		/// Sets a progress callback
		/// </summary>
		/// <value>The callback.</value>
		public ProgressDelegate Callback
		{
			[MethodImpl(MethodImplOptions.NoInlining)] set
			{
				_callback = value;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="NSUrlSessionHandler"/> class.
		/// </summary>
		/// <param name="cookieHandler">Cookie handler.</param>
		/// <param name="baseUrl">Base URL.</param>
		/// <param name="minimumSslProtocol">Minimum SSL protocol.</param>
		/// <param name="throwOnCaptiveNetwork">The exception that gets thrown if a captive netowkr is discovered and this
		/// value is set to true.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NSUrlSessionHandler(NativeCookieHandler cookieHandler, Uri baseUrl, IEnumerable<CertificatePin> certificatePins, ILog log, SslProtocol? minimumSslProtocol = null, bool throwOnCaptiveNetwork = false)
		{
			// The session takes its cookies from the handler's storage and ignores cached data;
			// the whole resource times out after 60 seconds.
			var config = NSUrlSessionConfiguration.DefaultSessionConfiguration;
			config.HttpCookieStorage = cookieHandler.CookieStorage;
			config.RequestCachePolicy = NSUrlRequestCachePolicy.ReloadIgnoringCacheData;
			config.NetworkServiceType = NSUrlRequestNetworkServiceType.Default;
			config.TimeoutIntervalForResource = 60;
			config.ConnectionProxyDictionary = null;

			// With no minimum protocol given, TLS 1.2 is the lowest version the session will
			// negotiate.
			if (minimumSslProtocol != null)
			{
				config.TLSMinimumSupportedProtocol = minimumSslProtocol.Value;
			}
			else
			{
				config.TLSMinimumSupportedProtocol = SslProtocol.TlsProtocol12;
			}

			// The delegate keeps a reference to this handler and reads its in-flight map and
			// caching flag on every callback.
			_session = NSUrlSession.FromConfiguration(config, new DataTaskDelegate(this, baseUrl, certificatePins, log), null);
			_inflightRequests = new ConcurrentDictionary<NSUrlSessionTask, InflightOperation>();
			_registeredProgressCallbacks = new Dictionary<HttpRequestMessage, ProgressDelegate>();
			// Maps a header name to the separator used between its values; User-Agent takes a
			// space.
			_headerSeparators = new Dictionary<string, string>
			{
				{"User-Agent", " "}
			};

			_baseUrl = baseUrl;

			_throwOnCaptiveNetwork = throwOnCaptiveNetwork;
		}

		/// <summary>
		/// Sends the async.
		/// </summary>
		/// <returns>The async.</returns>
		/// <param name="request">Request.</param>
		/// <param name="cancellationToken">Cancellation token.</param>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override async Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
		{
			var nsrequest = request.ToNSMutableUrlRequest(_baseUrl);
			nsrequest.CachePolicy = NSUrlRequestCachePolicy.ReloadIgnoringCacheData;

			if (request.Content != null)
			{
				var stream = await request.Content.ReadAsStreamAsync();

				// Rewinds a seekable body so content read earlier is still sent from its first
				// byte.
				if (stream.CanSeek)
				{
					stream.Position = 0;
				}

				// The body is buffered in memory so its length is known before the multipart
				// stream computes its total size.
				var content = new MemoryStream();
				await stream.CopyToAsync(content).ConfigureAwait(false);
				content.Position = 0;

				// An empty body sends no body stream, and its content headers are not copied onto
				// the native request.
				if (content.Length > 0)
				{
					var upload = new MultipartDataFormStream(content);
					upload.Schedule(NSRunLoop.Current, NSRunLoopMode.Common.ToString());
					nsrequest.CachePolicy = NSUrlRequestCachePolicy.ReloadIgnoringCacheData;
					nsrequest.BodyStream = upload;

					// Content headers never overwrite a header already on the native request;
					// several values are joined with ", ".
					foreach (var header in request.Content.Headers)
					{
						if (!nsrequest.Headers.ContainsKey(new NSString(header.Key)))
						{
							nsrequest[header.Key] = string.Join(", ", header.Value);
						}
					}
				}
			}

			var dataTask = _session.CreateDataTask(nsrequest);
			var download = new InflightOperation();
			var ret = new TaskCompletionSource<HttpResponseMessage>();

			download.Request = request;
			download.FutureResponse = ret;
			download.ResponseBody = new ByteArrayListStream();
			download.CancellationToken = cancellationToken;

			// Runs before the callback is read so a per-request callback replaces the handler-wide
			// one for this request.
			RegisterForProgress(request);

			download.Progress = _callback;
			// Registered before Resume so every delegate callback for this task can find its
			// operation.
			_inflightRequests[dataTask] = download;

			// If the response was already delivered, cancellation does nothing. Otherwise the task
			// is completed with a cancelled error, stopped, and answered with status 408 whose
			// body holds whatever bytes had arrived.
			cancellationToken.Register(() =>
			{
				if (download.IsCompleted)
				{
					return;
				}

				var nserror = new NSError(NSError.NSUrlErrorDomain, (int)NSUrlError.Cancelled, null);
				var respose = new NSHttpUrlResponse(nsrequest.Url, (int)System.Net.HttpStatusCode.RequestTimeout, "HTTP/1.1", new NSDictionary());

				((DataTaskDelegate)_session.Delegate).DidCompleteWithError(_session, dataTask, nserror);
				dataTask.Cancel();

				download.FutureResponse.TrySetResult(new HttpResponseMessage
				{
					RequestMessage = download.Request,
					StatusCode = (System.Net.HttpStatusCode)respose.StatusCode,
					ReasonPhrase = NSHttpUrlResponse.LocalizedStringForStatusCode(respose.StatusCode),
					Content = new StreamContent(download.ResponseBody)
				});
			});

			// Data tasks are created suspended; nothing is sent until Resume.
			dataTask.Resume();
			// Completes when response headers arrive, not when the body ends; the body keeps
			// filling ResponseBody afterwards.
			var result = await ret.Task.ConfigureAwait(false);

			return result;
		}

		class DataTaskDelegate : NSUrlSessionDataDelegate
		{
			private readonly Uri _baseUrl;
			private readonly ILog _log;
			private readonly IEnumerable<CertificatePin> _certificatePins;
			/// <summary>
			/// Set by DidReceiveChallenge and read by DidCompleteWithError; it belongs to the
			/// delegate, so all tasks of the session share it.
			/// </summary>
			bool _certificatePinningDidFail;

			/// <summary>
			/// Gets the handler.
			/// </summary>
			/// <value>The handler.</value>
			NSUrlSessionHandler Handler { [MethodImpl(MethodImplOptions.NoInlining)] get; }

			/// <summary>
			/// Initializes a new instance of the <see cref="T:DataTaskDelegate"/> class.
			/// </summary>
			/// <param name="handler">Handler.</param>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public DataTaskDelegate(NSUrlSessionHandler handler, Uri baseUrl, IEnumerable<CertificatePin> certificatePins, ILog log)
			{
				Handler = handler;
				_certificatePins = certificatePins;
				_log = log;
				_baseUrl = baseUrl;
			}

			/// <summary>
			/// Receive the response.
			/// </summary>
			/// <param name="session">Session.</param>
			/// <param name="dataTask">Data task.</param>
			/// <param name="response">Response.</param>
			/// <param name="completionHandler">Completion handler.</param>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void DidReceiveResponse(NSUrlSession session, NSUrlSessionDataTask dataTask, NSUrlResponse response, Action<NSUrlSessionResponseDisposition> completionHandler)
			{
				var httpResponse = response as NSHttpUrlResponse;

				// Non-HTTP responses, 101 and 412 are cancelled before any result is set;
				// DidCompleteWithError then settles the request.
				if (httpResponse == null
					|| httpResponse.StatusCode == (nint)System.Net.HttpStatusCode.SwitchingProtocols
					|| httpResponse.StatusCode == (nint)System.Net.HttpStatusCode.PreconditionFailed)
				{
					completionHandler(NSUrlSessionResponseDisposition.Cancel);
					return;
				}

				InflightOperation data;

				if (!Handler._inflightRequests.TryGetValue(dataTask, out data))
				{
					completionHandler(NSUrlSessionResponseDisposition.Cancel);
					throw new Exception();
				}

				// The managed response is handed back as soon as headers arrive, so callers can
				// start reading while DidReceiveData still appends.
				var res = httpResponse.ToHttpUrlResponse();
				res.RequestMessage = data.Request;
				data.FutureResponse.SetResult(res);
				// Marks the future as settled so the cancellation path and DidCompleteWithError
				// leave this response in place.
				data.IsCompleted = true;

				completionHandler(NSUrlSessionResponseDisposition.Allow);
			}

			/// <summary>
			/// Whills the cache response.
			/// </summary>
			/// <param name="session">Session.</param>
			/// <param name="dataTask">Data task.</param>
			/// <param name="proposedResponse">Proposed response.</param>
			/// <param name="completionHandler">Completion handler.</param>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void WillCacheResponse(NSUrlSession session, NSUrlSessionDataTask dataTask, NSCachedUrlResponse proposedResponse, Action<NSCachedUrlResponse> completionHandler)
			{
				// If this is caching disabled, do nothing
				if (Handler._disableCaching)
				{
					// Cached responses can be snatched from here
					completionHandler(null);
					return;
				}

				// If we're the endpoint, let this through
				if (_baseUrl.AbsoluteUri == dataTask.CurrentRequest.Url.AbsoluteString)
				{
					completionHandler(proposedResponse);
					return;
				}

				// Otherwise, don't cache WWC responses
				var httpResponse = proposedResponse.Response as NSHttpUrlResponse;

				// Any other response is cached only when it is a 200 from the same host the
				// request went to.
				if (httpResponse == null
					|| httpResponse.StatusCode != (nint)System.Net.HttpStatusCode.OK
					|| !httpResponse.Url.Host.Equals(dataTask.CurrentRequest.Url.Host))
				{
					completionHandler(null);
				}
				else
				{
					completionHandler(proposedResponse);
				}
			}

			/// <summary>
			/// Ons the completed.
			/// </summary>
			/// <param name="session">Session.</param>
			/// <param name="task">Task.</param>
			/// <param name="error">Error.</param>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void DidCompleteWithError(NSUrlSession session, NSUrlSessionTask task, NSError error)
			{
				InflightOperation inflight;

				// Tasks no longer tracked are ignored. After a cancellation this method runs
				// twice, and the second call finds the entry removed and returns.
				if (!Handler._inflightRequests.TryGetValue(task, out inflight))
				{
					return;
				}

				// A failed pin check answers 403; if the challenge already set that result,
				// TrySetResult leaves it unchanged.
				if (_certificatePinningDidFail)
				{
					inflight.FutureResponse.TrySetResult(new HttpResponseMessage(System.Net.HttpStatusCode.Forbidden));
					inflight.IsCompleted = true;
					_certificatePinningDidFail = false;
				}

				// Transport errors go to the body stream, and fail the response future unless it
				// already holds a response or the request was cancelled.
				if (error != null)
				{
					// check for known error codes and throw more meaningful exceptions 
					if (error.Domain == CoreFoundation.CFNetworkError.ErrorDomain)
					{
						// Host lookup failures get a dedicated message; the others are logged
						// with their recovery suggestion and fail the body.
						if (error.Code == (nint)CFNetworkErrors.CannotFindHost)
						{
							inflight.ResponseBody.SetException(new Exception("Server Not Found Error"));
						}
						else
						{
							if (error.LocalizedRecoverySuggestion != null)
							{
								_log.DebugFormat(error.LocalizedRecoverySuggestion);
							}

							inflight.ResponseBody.SetException(new Exception($"Error Occurred in Request: {error}"));
						}
					}
					// other error code
					else
					{
						inflight.ResponseBody.SetException(new Exception($"Error Occurred in Request: {error}"));
					}

					if (!inflight.CancellationToken.IsCancellationRequested)
					{
						inflight.FutureResponse.TrySetException(new Exception($"Error Occurred in Request: {error}"));
					}

					inflight.IsCompleted = true;
				}
				else if (!inflight.IsCompleted)
				{
					inflight.FutureResponse
							.TrySetException(new Exception("Response could not be completed"));

					inflight.ResponseBody.SetException(new Exception("Response could not be completed"));

					inflight.IsCompleted = true;
				}

				// The entry is removed on every path that reaches here.
				Handler._inflightRequests.Remove(task);
			}

			/// <summary>
			/// Ons the data.
			/// </summary>
			/// <param name="session">Session.</param>
			/// <param name="dataTask">Data task.</param>
			/// <param name="byteData">Byte data.</param>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void DidReceiveData(NSUrlSession session, NSUrlSessionDataTask dataTask, NSData byteData)
			{
				InflightOperation inflight;

				if (!Handler._inflightRequests.TryGetValue(dataTask, out inflight))
				{
					// this should never happen!
					throw new Exception();
				}

				// Chunks are appended in arrival order; the bytes are copied out of the native
				// buffer.
				inflight.ResponseBody.Enqueue(byteData.ToArray());
			}

			/// <summary>
			/// Ons the sent data.
			/// </summary>
			/// <param name="session">Session.</param>
			/// <param name="task">Task.</param>
			/// <param name="bytesSent">Byte sent.</param>
			/// <param name="totalBytesSent">Total bytes sent.</param>
			/// <param name="totalBytesExpectedToSend">Total bytes expected to send.</param>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void DidSendBodyData(NSUrlSession session, NSUrlSessionTask task, long bytesSent, long totalBytesSent, long totalBytesExpectedToSend)
			{
				InflightOperation inflight;

				if (!Handler._inflightRequests.TryGetValue(task, out inflight))
				{
					// this should never happen!
					throw new Exception();
				}

				// Arguments go in the order expected total, sent so far, then zero.
				inflight.Progress?.Invoke(totalBytesExpectedToSend, totalBytesSent, 0);
			}

			/// <summary>
			/// Handles the NSUrlAuthenticationChallenge for server trust
			/// by checking the server certificates against the
			/// certificate pins.
			/// </summary>
			/// <param name="session">Session.</param>
			/// <param name="task">Task.</param>
			/// <param name="challenge">Challenge.</param>
			/// <param name="completionHandler">Completion handler.</param>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void DidReceiveChallenge(NSUrlSession session, NSUrlSessionTask task, NSUrlAuthenticationChallenge challenge,
				Action<NSUrlSessionAuthChallengeDisposition, NSUrlCredential> completionHandler)
			{
				// Only server trust challenges are checked; every other authentication method
				// falls through to the failure path below.
				if (challenge.ProtectionSpace.AuthenticationMethod == NSUrlProtectionSpace.AuthenticationMethodServerTrust)
				{
					// Make sure there is a certificatePin alowingthis
					var trust = challenge.ProtectionSpace.ServerSecTrust;
					// The system trust evaluation runs first; pins are checked only after it
					// passes.
					var result = trust.Evaluate();

					// Because && binds tighter than ||, this reads as (trust present and Proceed)
					// or Unspecified.
					if ((trust != null && result == SecTrustResult.Proceed || result == SecTrustResult.Unspecified))
					{
						var count = trust.Count;
						var allowed = false;

						// Any certificate in the chain can satisfy a pin. One match among leaf,
						// intermediate or root is enough.
						for (int i = 0; i < count; i++)
						{
							var certificate = trust[i];

							foreach (var pin in _certificatePins)
							{
								var sha256Key = certificate.PublicKey.ToSHA256();

								// Exact string comparison, so a pin's SHASum must use the same
								// encoding that ToSHA256 produces.
								if (sha256Key == pin.SHASum)
								{
									allowed = true;
									break;
								}
							}

							if (allowed)
							{
								break;
							}
						}

						if (allowed)
						{
							completionHandler(NSUrlSessionAuthChallengeDisposition.UseCredential, NSUrlCredential.FromTrust(challenge.ProtectionSpace.ServerSecTrust));

							return;
						}
					}
				}

				// A failed check answers 403 directly, marks the operation done and cancels the
				// task.
				_certificatePinningDidFail = true;
				Handler._inflightRequests[task].FutureResponse.TrySetResult(new HttpResponseMessage(System.Net.HttpStatusCode.Forbidden));
				Handler._inflightRequests[task].IsCompleted = true;
				task.Cancel();
			}
		}

		/// <summary>
		/// Per-request callbacks are used once and then removed. When none is registered, the
		/// previous callback stays in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void RegisterForProgress(HttpRequestMessage request)
		{
			if (_registeredProgressCallbacks.ContainsKey(request))
			{
				_callback = _registeredProgressCallbacks[request];
				_registeredProgressCallbacks.Remove(request);
			}
		}
	}

	/// <summary>
	/// Per-task state linking a native data task to its managed request, pending response and body
	/// stream.
	/// </summary>
	class InflightOperation
	{
		private HttpRequestMessage _request;
		private TaskCompletionSource<HttpResponseMessage> _future;
		private ProgressDelegate _progress;
		private ByteArrayListStream _response;
		private CancellationToken _cancellation;
		private bool _completed;

		/// <summary>
		/// Request message to respond to
		/// </summary>
		/// <value>The request.</value>
		public HttpRequestMessage Request
		{
			get
			{
				return _request;
			}
			[MethodImpl(MethodImplOptions.NoInlining)] set
			{
				_request = value;
			}
		}

		/// <summary>
		/// Future Http response message to fulcfill
		/// </summary>
		/// <value>The future response.</value>
		public TaskCompletionSource<HttpResponseMessage> FutureResponse
		{
			get
			{
				return _future;
			}
			[MethodImpl(MethodImplOptions.NoInlining)] set
			{
				_future = value;
			}
		}

		/// <summary>
		/// Task called back on each progressive data received
		/// </summary>
		/// <value>The progress.</value>
		public ProgressDelegate Progress
		{
			get
			{
				return _progress;
			}
			[MethodImpl(MethodImplOptions.NoInlining)] set
			{
				_progress = value;
			}
		}

		/// <summary>
		/// Response Stream to write progressive body data to
		/// </summary>
		/// <value>The response body.</value>
		public ByteArrayListStream ResponseBody
		{
			get
			{
				return _response;
			}
			[MethodImpl(MethodImplOptions.NoInlining)] set
			{
				_response = value;
			}
		}

		/// <summary>
		/// Cancellation command
		/// </summary>
		/// <value>The cancellation token.</value>
		public CancellationToken CancellationToken
		{
			get
			{
				return _cancellation;
			}
			[MethodImpl(MethodImplOptions.NoInlining)] set
			{
				_cancellation = value;
			}
		}

		/// <summary>
		/// Whether this operation is completed
		/// </summary>
		/// <value><c>true</c> if this instance is completed; otherwise, <c>false</c>.</value>
		public bool IsCompleted
		{
			get
			{
				return _completed;
			}
			[MethodImpl(MethodImplOptions.NoInlining)] set
			{
				_completed = value;
			}
		}
	}

	/// <summary>
	/// Shared no-op disposable; the private constructor keeps Instance as the only object.
	/// </summary>
	sealed class EmptyDisposable : IDisposable
	{
		static readonly IDisposable instance = new EmptyDisposable();

		/// <summary>
		/// Gets the instance.
		/// </summary>
		/// <value>The instance.</value>
		public static IDisposable Instance { [MethodImpl(MethodImplOptions.NoInlining)] get { return instance; } }

		[MethodImpl(MethodImplOptions.NoInlining)]
		EmptyDisposable()
		{
		}

		/// <summary>
		/// Dispose this instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Dispose()
		{
		}
	}
}
