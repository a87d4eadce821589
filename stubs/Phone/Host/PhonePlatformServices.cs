// Stand-in for the Xamarin.Forms platform (Forms.Init of Xamarin.Forms.Platform.Android/iOS, which no registry
// serves for Linux): Device.PlatformServices, the ISystemResourcesProvider Application asks DependencyService for,
// Device.Info, ExpressionSearch (RelativeLayout constraints), a ticker for animations and isolated storage in the data folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Phone.Host
{
    public sealed class PhonePlatformServices : IPlatformServices
    {
        private readonly MainThreadLoop _loop;
        /// <summary>Where Xamarin.Forms' isolated storage of the app lives.</summary>
        public string StoreFolder { get; set; }

        public PhonePlatformServices(MainThreadLoop loop, string storeFolder, string runtimePlatform)
        {
            _loop = loop;
            StoreFolder = storeFolder;
            RuntimePlatform = runtimePlatform;
        }

        /// <summary>Every URI the app asked the phone to open (Device.OpenUri, Launcher), in order.</summary>
        public List<Uri> OpenedUris { get; } = new();
        public event Action<Uri> UriOpened;
        public bool QuitRequested { get; private set; }

        public bool IsInvokeRequired => !_loop.IsMainThread;
        public string RuntimePlatform { get; }
        /// <summary>
        /// Always Light here; on a device this follows the system theme.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public void BeginInvokeOnMainThread(Action action) => _loop.Post(action);
        public void StartTimer(TimeSpan interval, Func<bool> callback) => _loop.StartTimer(interval, callback);
        public Ticker CreateTicker() => new PhoneTicker(_loop);
        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        public void OpenUriAction(Uri uri)
        {
            lock (OpenedUris) OpenedUris.Add(uri);
            UriOpened?.Invoke(uri);
        }

        /// <summary>
        /// Only records the request; on a device the app closes.
        /// </summary>
        public void QuitApplication() => QuitRequested = true;

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => size switch
        {
            NamedSize.Micro => 10, NamedSize.Small => 12, NamedSize.Medium => 16, NamedSize.Large => 20,
            NamedSize.Body => 14, NamedSize.Caption => 12, NamedSize.Header => 24, NamedSize.Title => 22,
            NamedSize.Subtitle => 16, _ => 14,
        };

        /// <summary>
        /// Every name gives Color.Default here; the platforms resolve named system colors.
        /// </summary>
        public Color GetNamedColor(string name) => Color.Default;

        public string GetHash(string input) => GetMD5Hash(input);

        public string GetMD5Hash(string input)
        {
            var bytes = MD5.HashData(Encoding.UTF8.GetBytes(input));
            var sb = new StringBuilder();
            foreach (var b in bytes) sb.Append(b.ToString("x2"));
            return sb.ToString();
        }

        public async Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
        {
            if (uri.IsFile) return File.OpenRead(uri.LocalPath);
            using var client = new HttpClient();
            var response = await client.GetAsync(uri, cancellationToken).ConfigureAwait(false);
            return response.IsSuccessStatusCode ? await response.Content.ReadAsStreamAsync().ConfigureAwait(false) : null;
        }

        public IIsolatedStorageFile GetUserStoreForApplication() => new FolderStorage(StoreFolder);

        // No renderer measures anything here; a fixed line size keeps layout code going.
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
            => new SizeRequest(new Size(Math.Min(widthConstraint, 320), Math.Min(heightConstraint, 20)));
    }

    /// <summary>Animation frames every 16 ms, posted to the loop as quiet work.</summary>
    public sealed class PhoneTicker : Ticker
    {
        private readonly MainThreadLoop _loop;
        private Timer _timer;

        public PhoneTicker(MainThreadLoop loop) => _loop = loop;

        protected override void EnableTimer()
            => _timer ??= new Timer(_ => _loop.PostQuiet(() => SendSignals()), null, 16, 16);

        protected override void DisableTimer()
        {
            _timer?.Dispose();
            _timer = null;
        }
    }

    public sealed class PhoneSystemResources : ISystemResourcesProvider
    {
        /// <summary>
        /// Empty here; the platforms' provider fills it with the Device.Styles entries.
        /// </summary>
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }

    public sealed class PhoneDeviceInfo : DeviceInfo
    {
        /// <summary>
        /// A fixed screen here; a device reports its own size and density.
        /// </summary>
        public override Size PixelScreenSize => new Size(1080, 2340);
        public override Size ScaledScreenSize => new Size(360, 780);
        public override double ScalingFactor => 3;
    }

    /// <summary>As the platforms' ExpressionSearch: the views a RelativeLayout constraint expression refers to.</summary>
    public sealed class PhoneExpressionSearch : System.Linq.Expressions.ExpressionVisitor, IExpressionSearch
    {
        private List<object> _results;
        private Type _target;

        public List<T> FindObjects<T>(System.Linq.Expressions.Expression expression) where T : class
        {
            _results = new List<object>();
            _target = typeof(T);
            Visit(expression);
            return _results.ConvertAll(o => (T)o);
        }

        protected override System.Linq.Expressions.Expression VisitMember(System.Linq.Expressions.MemberExpression node)
        {
            if (node.Expression is System.Linq.Expressions.ConstantExpression constant && node.Member is FieldInfo field)
            {
                var value = field.GetValue(constant.Value);
                if (_target.IsInstanceOfType(value)) _results.Add(value);
            }
            return base.VisitMember(node);
        }
    }

    /// <summary>Isolated storage of the app in a folder (XF keeps e.g. image caches there).</summary>
    public sealed class FolderStorage : IIsolatedStorageFile
    {
        private readonly string _root;
        public FolderStorage(string root) { _root = root; Directory.CreateDirectory(root); }
        private string P(string path) => Path.Combine(_root, path);

        public Task CreateDirectoryAsync(string path) { Directory.CreateDirectory(P(path)); return Task.CompletedTask; }
        public Task<bool> GetDirectoryExistsAsync(string path) => Task.FromResult(Directory.Exists(P(path)));
        public Task<bool> GetFileExistsAsync(string path) => Task.FromResult(File.Exists(P(path)));
        public Task<DateTimeOffset> GetLastWriteTimeAsync(string path) => Task.FromResult(new DateTimeOffset(File.GetLastWriteTimeUtc(P(path))));
        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access) => Task.FromResult<Stream>(File.Open(P(path), mode, access));
        public Task<Stream> OpenFileAsync(string path, FileMode mode, FileAccess access, FileShare share) => Task.FromResult<Stream>(File.Open(P(path), mode, access, share));
    }
}
