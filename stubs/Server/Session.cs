// Stand-in for the product's backend: cookie sessions. Step 0 of the SRP login creates one; it is kept in
// memory (a restart ends every session) and ends after SessionMinutes without a call, or at logout.
using System.Collections.Concurrent;
using System.Security.Cryptography;

namespace Stubs.Server;

public sealed class Session
{
    public string Id { get; } = Convert.ToHexStringLower(RandomNumberGenerator.GetBytes(16));
    /// <summary>"login" or "createuserlogin".</summary>
    public string Path { get; init; } = "login";
    /// <summary>INITIAL, IDENTIFIED, PRE_AUTHENTICATED, PRE_AUTHENTICATED_SMS, LOCKED, EXPIRED,
    /// INHERITANCE_EXECUTED, LOGGED_IN.</summary>
    public string State { get; set; } = "INITIAL";
    public string? User { get; set; }
    public SrpServer? Srp { get; set; }
    /// <summary>The SRP session key K, once M1 was checked (transport encryption key).</summary>
    public byte[]? Key => State is "INITIAL" or "IDENTIFIED" ? null : Srp?.Key;
    public string? Tan { get; set; }
    public string? TanVersion { get; set; }
    public string? DeviceName { get; set; }
    public string? Xsrf { get; set; }
    /// <summary>The client identifier sent in step 0.</summary>
    public string? ClientType { get; set; }
    public DateTime LastSeen { get; set; } = DateTime.UtcNow;
}

public sealed class Sessions
{
    public const string CookieName = "SESSION";
    readonly ConcurrentDictionary<string, Session> _all = new();
    readonly TimeSpan _idle;

    public Sessions(TimeSpan idle) => _idle = idle;

    /// <summary>A fresh session with its cookie; the one the caller came with (if any) ends.</summary>
    public Session Create(HttpContext ctx, string path)
    {
        if (ctx.Request.Cookies.TryGetValue(CookieName, out var old))
        {
            _all.TryRemove(old, out _);
        }

        var session = new Session { Path = path };
        _all[session.Id] = session;
        ctx.Response.Cookies.Append(CookieName, session.Id, new CookieOptions { Path = "/", HttpOnly = true });
        return session;
    }

    /// <summary>The caller's session, or null when it has none, an unknown one or an idle-expired one.</summary>
    public Session? Find(HttpContext ctx)
    {
        if (!ctx.Request.Cookies.TryGetValue(CookieName, out var id) || !_all.TryGetValue(id, out var session))
        {
            return null;
        }

        if (DateTime.UtcNow - session.LastSeen > _idle)
        {
            _all.TryRemove(id, out _);
            return null;
        }

        session.LastSeen = DateTime.UtcNow;
        return session;
    }

    public void End(Session session) => _all.TryRemove(session.Id, out _);
}
