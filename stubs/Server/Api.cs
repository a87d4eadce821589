// Stand-in for the product's backend: the REST plumbing every api/mobile/4/ route shares, as the client's
// 005 RestService expects it: the JSON envelope {status, message, data, iv:null}, the cookie session, the
// XSRF check, and request bodies that arrive transport-encrypted under the session's SRP key.
using System.Text.Json;
using System.Text.Json.Nodes;

namespace Stubs.Server;

/// <summary>Answered as the envelope {status, message} (HTTP 200; the client reads the envelope's status),
/// except 403, answered as HTTP 403.</summary>
public sealed class ApiException(int status, string message) : Exception(message)
{
    public int Status { get; } = status;
}

public enum Access
{
    /// <summary>Session in state LOGGED_IN; POSTs carry its XSRF token (X-XSRF-TOKEN header or xsrf-token
    /// query). GETs (downloads) need the cookie only: the client sends the token's placeholder there.</summary>
    LoggedIn,
    /// <summary>Session whose M1 was checked (preauth/ routes during registration); no XSRF token yet.</summary>
    PreAuthenticated,
}

/// <summary>One call of a route that has a session.</summary>
public sealed class Call(HttpContext http, Store store, Session session)
{
    public HttpContext Http { get; } = http;
    public Store Store { get; } = store;
    public Session Session { get; } = session;
    public string User => Session.User!;

    /// <summary>The caller's stored account.</summary>
    public Account Account => Store.Find(User) ?? throw new ApiException(404, "AccountNotFoundException");

    /// <summary>The JSON body. A body {"iv": b64, "data": b64} (an ITransportEncrypt request type) is
    /// decrypted with the session key first; with encrypted: true any other body is refused.</summary>
    public Task<JsonObject> Body(bool encrypted = false) => Api.ReadBody(Http, Session.Key, encrypted);

    public async Task<T> Body<T>(bool encrypted = false) =>
        (await Body(encrypted)).Deserialize<T>(Api.Json) ?? throw new ApiException(400, "ValidationException: empty body");
}

public static class Api
{
    public const string Prefix = "/api/mobile/4/";
    public static readonly JsonSerializerOptions Json = new(JsonSerializerDefaults.Web);
    public static readonly JsonSerializerOptions JsonIndented = new(JsonSerializerDefaults.Web) { WriteIndented = true };

    /// <summary>POST api/mobile/4/&lt;route&gt; for a session; what the handler returns is the envelope's data.</summary>
    public static void Post(WebApplication app, Store store, string route, Func<Call, Task<object?>> handler,
        Access access = Access.LoggedIn) =>
        app.MapPost(Prefix + route, (RequestDelegate)(ctx => Run(ctx, store, access, handler)));

    /// <summary>Any method on api/mobile/4/&lt;route&gt; for a session, answered by the handler itself
    /// (e.g. a download's raw bytes).</summary>
    public static void Raw(WebApplication app, Store store, string method, string route, Func<Call, Task<IResult>> handler) =>
        app.MapMethods(Prefix + route, [method], (RequestDelegate)(async ctx =>
        {
            var session = store.Sessions.Find(ctx);
            if (!Allowed(ctx, session, Access.LoggedIn))
            {
                ctx.Response.StatusCode = StatusCodes.Status403Forbidden;
                return;
            }

            await (await handler(new Call(ctx, store, session!))).ExecuteAsync(ctx);
        }));

    /// <summary>POST api/mobile/4/public/... : no session needed; the handler gets the caller's session or null.</summary>
    public static void Public(WebApplication app, Store store, string route, Func<HttpContext, Session?, Task<object?>> handler) =>
        app.MapPost(Prefix + route, (RequestDelegate)(ctx => RunPublic(ctx, store, handler)));

    static Task RunPublic(HttpContext ctx, Store store, Func<HttpContext, Session?, Task<object?>> handler) =>
        Answer(ctx, () => handler(ctx, store.Sessions.Find(ctx)));

    static async Task Run(HttpContext ctx, Store store, Access access, Func<Call, Task<object?>> handler)
    {
        var session = store.Sessions.Find(ctx);
        if (!Allowed(ctx, session, access))
        {
            ctx.Response.StatusCode = StatusCodes.Status403Forbidden;
            return;
        }

        await Answer(ctx, () => handler(new Call(ctx, store, session!)));
    }

    static bool Allowed(HttpContext ctx, Session? session, Access access)
    {
        if (session == null)
        {
            return false;
        }

        if (access == Access.PreAuthenticated)
        {
            return session.Key != null && session.State.StartsWith("PRE_AUTHENTICATED");
        }

        if (session.State != "LOGGED_IN")
        {
            return false;
        }

        if (HttpMethods.IsGet(ctx.Request.Method))
        {
            return true;
        }

        return session.Xsrf != null && (ctx.Request.Headers["X-XSRF-TOKEN"] == session.Xsrf || ctx.Request.Query["xsrf-token"] == session.Xsrf);
    }

    /// <summary>Handler errors become an envelope: ApiException with its status (403: HTTP 403, which the
    /// client takes as an ended session), bad JSON or Base64 as 400.</summary>
    static async Task Answer(HttpContext ctx, Func<Task<object?>> handler)
    {
        object? data;
        try
        {
            data = await handler();
        }
        catch (ApiException e) when (e.Status == StatusCodes.Status403Forbidden)
        {
            ctx.Response.StatusCode = e.Status;
            return;
        }
        catch (ApiException e)
        {
            await WriteEnvelope(ctx, e.Status, e.Message, null);
            return;
        }
        catch (Exception e) when (e is JsonException or FormatException or InvalidOperationException)
        {
            await WriteEnvelope(ctx, 400, "ValidationException: " + e.Message, null);
            return;
        }

        await WriteEnvelope(ctx, 200, null, data);
    }

    public static Task WriteEnvelope(HttpContext ctx, int status, string? message, object? data) =>
        ctx.Response.WriteAsJsonAsync(new Envelope(status, message, data, null), Json);

    public record Envelope(int Status, string? Message, object? Data, string? Iv);

    /// <summary>Reads the JSON object body, decrypting {"iv", "data"} with key (AES-256-CBC, both Base64).</summary>
    public static async Task<JsonObject> ReadBody(HttpContext ctx, byte[]? key, bool encrypted)
    {
        var text = await new StreamReader(ctx.Request.Body).ReadToEndAsync();
        var body = string.IsNullOrWhiteSpace(text) ? null : JsonNode.Parse(text) as JsonObject;
        var isWrapped = body is { Count: 2 } && body["iv"] is JsonValue && body["data"] is JsonValue;
        if (encrypted && !isWrapped)
        {
            throw new ApiException(400, "ValidationException: body is not transport-encrypted");
        }

        if (!isWrapped)
        {
            return body ?? new JsonObject();
        }

        if (key == null)
        {
            throw new ApiException(400, "ValidationException: no session key for an encrypted body");
        }

        var plain = Crypto.TryAesDecrypt(key, Convert.FromBase64String((string)body!["iv"]!), Convert.FromBase64String((string)body["data"]!))
                    ?? throw new ApiException(400, "ValidationException: body does not decrypt with the session key");
        return JsonNode.Parse(plain) as JsonObject ?? throw new ApiException(400, "ValidationException: body is no JSON object");
    }
}
