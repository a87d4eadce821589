// Stand-in for the product's backend, written from the client's calls (012 SRPLoginService and
// UserRegistrationService, 005 RestService/HttpService/SecureSafeSessionService, 022 UrlsConfiguration).
// It listens on 127.0.0.1 only and keeps its accounts in a data folder.
//
//   dotnet run --project stubs/Server -- --port 5080 --data <folder>
//       [--sms <user>] [--locked <user>] [--expired <user>] [--inherited <user>] [--session-minutes <n>]
//
// Tests start it in-process: `await using var server = await ServerHost.StartAsync(0, folder);` then use
// server.BaseUrl ("http://127.0.0.1:PORT/") and server.LastTan(user).
using System.Net;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;

namespace Stubs.Server;

public sealed class ServerOptions
{
    public int Port { get; set; } = 5080;
    public string DataFolder { get; set; } = Path.Combine(Path.GetTempPath(), "mitavik-server-data");
    /// <summary>Accounts asked for an SMS code at login (besides those with "sms": true in their file).</summary>
    public HashSet<string> Sms { get; } = new(StringComparer.OrdinalIgnoreCase);
    public HashSet<string> Locked { get; } = new(StringComparer.OrdinalIgnoreCase);
    public HashSet<string> Expired { get; } = new(StringComparer.OrdinalIgnoreCase);
    public HashSet<string> Inherited { get; } = new(StringComparer.OrdinalIgnoreCase);
    /// <summary>Idle minutes after which a session is gone (the client assumes 30).</summary>
    public int SessionMinutes { get; set; } = 30;

    public static ServerOptions Parse(string[] args)
    {
        var o = new ServerOptions();
        for (int i = 0; i < args.Length; i++)
        {
            string Next() => i + 1 < args.Length ? args[++i] : throw new ArgumentException($"{args[i]} needs a value");
            switch (args[i])
            {
                case "--port": o.Port = int.Parse(Next()); break;
                case "--data": o.DataFolder = Next(); break;
                case "--sms": o.Sms.Add(Next()); break;
                case "--locked": o.Locked.Add(Next()); break;
                case "--expired": o.Expired.Add(Next()); break;
                case "--inherited": o.Inherited.Add(Next()); break;
                case "--session-minutes": o.SessionMinutes = int.Parse(Next()); break;
                default: throw new ArgumentException($"unknown option {args[i]}");
            }
        }
        return o;
    }
}

/// <summary>A running server; disposing it stops it.</summary>
public sealed class ServerHandle : IAsyncDisposable, IDisposable
{
    readonly WebApplication _app;

    internal ServerHandle(WebApplication app, Store store, string baseUrl)
    {
        _app = app;
        Store = store;
        BaseUrl = baseUrl;
    }

    /// <summary>"http://127.0.0.1:PORT/", with the trailing slash the client needs.</summary>
    public string BaseUrl { get; }
    public Store Store { get; }

    /// <summary>The last SMS code sent (printed) for the user, or null.</summary>
    public string? LastTan(string user) => Store.LastTans.TryGetValue(user.ToLowerInvariant(), out var tan) ? tan : null;

    public async Task StopAsync()
    {
        await _app.StopAsync();
        await _app.DisposeAsync();
    }

    internal Task WaitForShutdownAsync() => _app.WaitForShutdownAsync();

    public ValueTask DisposeAsync() => new(StopAsync());
    public void Dispose() => StopAsync().GetAwaiter().GetResult();
}

public static class ServerHost
{
    /// <summary>Port 0 takes a free port; BaseUrl tells which.</summary>
    public static Task<ServerHandle> StartAsync(int port, string dataFolder, params string[] moreArgs)
    {
        var options = ServerOptions.Parse(moreArgs);
        options.Port = port;
        options.DataFolder = dataFolder;
        return StartAsync(options);
    }

    public static async Task<ServerHandle> StartAsync(ServerOptions options)
    {
        var (app, store) = Build(options);
        await app.StartAsync();
        var address = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>()!.Addresses.First();
        var baseUrl = address.TrimEnd('/') + "/";
        Console.WriteLine($"Server stand-in listening on {baseUrl} (data: {Path.GetFullPath(options.DataFolder)})");
        return new ServerHandle(app, store, baseUrl);
    }

    static (WebApplication, Store) Build(ServerOptions options)
    {
        var builder = WebApplication.CreateSlimBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory });
        builder.Logging.SetMinimumLevel(LogLevel.Warning);
        builder.WebHost.UseKestrel(k => k.Listen(IPAddress.Loopback, options.Port));
        var app = builder.Build();
        var store = new Store(options);

        // Route groups: every class in namespace Stubs.Server.Routes (one file each: Login, Account, and
        // later Files, Passwords, Settings) has `public static void Map(WebApplication app, Store store)`,
        // and each is called here. A new group is a new file; nothing else changes.
        foreach (var group in typeof(ServerHost).Assembly.GetTypes()
                     .Where(t => t.Namespace == "Stubs.Server.Routes" && !t.IsNested && t.IsAbstract && t.IsSealed)
                     .OrderBy(t => t.Name))
        {
            var map = group.GetMethod("Map", [typeof(WebApplication), typeof(Store)])
                      ?? throw new InvalidOperationException($"{group.Name} has no static Map(WebApplication, Store)");
            map.Invoke(null, [app, store]);
        }

        app.MapFallback(async ctx =>
        {
            Console.WriteLine($"No route: {ctx.Request.Method} {ctx.Request.Path}");
            await Api.WriteEnvelope(ctx, 404, "No such route: " + ctx.Request.Path, null);
        });
        return (app, store);
    }

    public static async Task<int> Main(string[] args)
    {
        ServerOptions options;
        try
        {
            options = ServerOptions.Parse(args);
        }
        catch (Exception e) when (e is ArgumentException or FormatException)
        {
            Console.Error.WriteLine(e.Message);
            Console.Error.WriteLine("usage: --port <n> --data <folder> [--sms|--locked|--expired|--inherited <user>]... [--session-minutes <n>]");
            return 2;
        }

        await using var server = await StartAsync(options);
        await server.WaitForShutdownAsync(); // Ctrl+C or SIGTERM
        return 0;
    }
}
