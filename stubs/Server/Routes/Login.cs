// Stand-in for the product's backend: the SRP login as the client's 012 SRPLoginService runs it: form POSTs
// (step 0 to 3) to "login", and steps 0 to 2 to "createuserlogin" during registration. Replies are flat JSON
// objects of strings with "success".
using System.Security.Cryptography;
using System.Text;

namespace Stubs.Server.Routes;

public static class Login
{
    public static void Map(WebApplication app, Store store)
    {
        app.MapPost("/login", async ctx => await (await Step(ctx, store, "login")).ExecuteAsync(ctx));
        app.MapPost("/createuserlogin", async ctx => await (await Step(ctx, store, "createuserlogin")).ExecuteAsync(ctx));
    }

    static async Task<IResult> Step(HttpContext ctx, Store store, string path)
    {
        var form = await ctx.Request.ReadFormAsync();
        string F(string name) => form[name].ToString();

        if (F("step") == "0")
        {
            var created = store.Sessions.Create(ctx, path);
            created.ClientType = F("client");
            return Reply(("loginState", created.State));
        }

        var session = store.Sessions.Find(ctx);
        if (session == null || session.Path != path)
        {
            return Fail("no session");
        }

        switch (F("step"))
        {
            case "1":
                return Step1(store, session, F("username"), F("A"));
            case "2":
                return Step2(store, session, F("M1"));
            case "3" when path == "login":
                return Step3(store, session, F("userkey"), F("tanVal"), F("deviceName"));
            default:
                return Fail("unknown step");
        }
    }

    static IResult Step1(Store store, Session session, string username, string a)
    {
        if (session.State != "INITIAL")
        {
            return Fail("step 1 out of order");
        }

        var account = store.Find(username);
        if (account == null)
        {
            return Fail("unknown user");
        }

        try
        {
            session.Srp = new SrpServer(account.Username, account.Salt, account.Verifier, a);
        }
        catch (Exception e) when (e is ArgumentException or FormatException)
        {
            return Fail("A is not valid");
        }

        session.User = account.Username;
        session.State = "IDENTIFIED";
        return Reply(("loginState", session.State), ("B", session.Srp.B.ToString(16)), ("salt", account.Salt));
    }

    static IResult Step2(Store store, Session session, string m1)
    {
        if (session.State != "IDENTIFIED" || !Crypto.IsHex(m1) || !session.Srp!.CheckM1(m1))
        {
            // A wrong password: the handshake is over; the client starts again with step 0.
            session.State = "FAILED";
            return Fail("wrong username or password");
        }

        var account = store.Find(session.User!)!;
        var options = store.Options;
        // The registration login (createuserlogin) only proves the password for preauth/createAccount.
        session.State =
            session.Path == "createuserlogin" ? "PRE_AUTHENTICATED" :
            account.Locked || options.Locked.Contains(account.Username) ? "LOCKED" :
            account.Expired || options.Expired.Contains(account.Username) || (account.UserKey != null && account.ExpiryDate < DateTime.UtcNow) ? "EXPIRED" :
            account.InheritanceExecuted || options.Inherited.Contains(account.Username) ? "INHERITANCE_EXECUTED" :
            IsSms(store, account) ? "PRE_AUTHENTICATED_SMS" :
            "PRE_AUTHENTICATED";

        if (session.State == "PRE_AUTHENTICATED_SMS")
        {
            SendTan(store, session);
            return Reply(("loginState", session.State), ("M2", session.Srp.M2), ("smsTanVersion", session.TanVersion!));
        }

        return Reply(("loginState", session.State), ("M2", session.Srp.M2));
    }

    static IResult Step3(Store store, Session session, string userKeyHex, string tanVal, string deviceNameHex)
    {
        if (session.State is not ("PRE_AUTHENTICATED" or "PRE_AUTHENTICATED_SMS"))
        {
            return Fail("step 3 out of order");
        }

        var key = session.Key!;
        var a = session.Srp!.ABytes;
        var account = store.Find(session.User!)!;

        // userkey = AES(K, IV = A[16..32], PBKDF2 user key); compared with the key stored at createAccount.
        var userKey = Crypto.IsHex(userKeyHex) && a.Length >= 48 ? Crypto.TryAesDecrypt(key, a[16..32], Crypto.FromHex(userKeyHex)) : null;
        if (userKey == null || account.UserKey == null || !CryptographicOperations.FixedTimeEquals(userKey, Crypto.FromHex(account.UserKey)))
        {
            session.State = "FAILED";
            return Fail("wrong user key");
        }

        if (session.State == "PRE_AUTHENTICATED_SMS")
        {
            // tanVal = AES(K, IV = A[0..16], UTF-8 of lowercase hex HMAC-SHA256(K, UTF-8(code.ToUpper()))).
            var expected = Encoding.UTF8.GetBytes(Convert.ToHexStringLower(HMACSHA256.HashData(key, Encoding.UTF8.GetBytes(session.Tan!.ToUpperInvariant()))));
            var sent = Crypto.IsHex(tanVal) ? Crypto.TryAesDecrypt(key, a[..16], Crypto.FromHex(tanVal)) : null;
            if (sent == null || !CryptographicOperations.FixedTimeEquals(sent, expected))
            {
                SendTan(store, session);
                return Fail("wrong code", ("loginState", session.State), ("smsTanVersion", session.TanVersion!));
            }

            var deviceName = Crypto.IsHex(deviceNameHex) ? Crypto.TryAesDecrypt(key, a[32..48], Crypto.FromHex(deviceNameHex)) : null;
            session.DeviceName = deviceName == null ? null : Encoding.UTF8.GetString(deviceName);
        }

        session.State = "LOGGED_IN";
        return Reply(("loginState", session.State));
    }

    static bool IsSms(Store store, Account account) => account.Sms || store.Options.Sms.Contains(account.Username);

    /// <summary>A new code and reference for the session; the "SMS" is a console line.</summary>
    static void SendTan(Store store, Session session)
    {
        session.Tan = RandomNumberGenerator.GetInt32(0, 1_000_000).ToString("D6");
        session.TanVersion = RandomNumberGenerator.GetInt32(1000, 10_000).ToString();
        store.LastTans[session.User!] = session.Tan;
        Console.WriteLine($"TAN for {session.User}: {session.Tan} (reference {session.TanVersion})");
    }

    static IResult Reply(params (string Key, string Value)[] fields) => Answer("true", fields);

    static IResult Fail(string error, params (string Key, string Value)[] fields) => Answer("false", [("error", error), .. fields]);

    static IResult Answer(string success, (string Key, string Value)[] fields)
    {
        var body = new Dictionary<string, string> { ["success"] = success };
        foreach (var (k, v) in fields)
        {
            body[k] = v;
        }

        return Results.Json(body);
    }
}
