// Stand-in for the product's backend: registration (public/createUser, preauth/createAccount) as the
// client's 012 UserRegistrationService calls it, and the session routes of 005 SecureSafeSessionService /
// BaseSessionService / SRPLoginService: XSRF token, initial account data, keep-alive, logout.
using System.Security.Cryptography;

namespace Stubs.Server.Routes;

public static class Accounts
{
    const string DateFormat = "yyyy-MM-dd HH:mm:ss";

    public static void Map(WebApplication app, Store store)
    {
        Api.Public(app, store, "public/createUser", (ctx, _) => CreateUser(ctx, store));
        Api.Post(app, store, "preauth/createAccount", CreateAccount, Access.PreAuthenticated);

        Api.Public(app, store, "public/getXsrfInitializationData", (ctx, session) =>
        {
            if (session?.State != "LOGGED_IN")
            {
                throw new ApiException(403, "not logged in");
            }

            session.Xsrf ??= Convert.ToHexStringLower(RandomNumberGenerator.GetBytes(16));
            return Task.FromResult<object?>(new { xsrfToken = session.Xsrf });
        });

        Api.Public(app, store, "public/getSessionStatus", (_, session) =>
            Task.FromResult<object?>(new { loginState = session?.State ?? "NOT_LOGGED_IN", clientType = session?.ClientType }));

        Api.Post(app, store, "logout", call =>
        {
            store.Sessions.End(call.Session);
            return Task.FromResult<object?>(null);
        });

        Api.Post(app, store, "account/initial", call => Task.FromResult<object?>(Initial(call.Account, store)));
    }

    /// <summary>Body: {languageCode, showWelcomeScreen, timezoneOffset, passwordHidden, username, salt, verifier}.</summary>
    static async Task<object?> CreateUser(HttpContext ctx, Store store)
    {
        var body = await Api.ReadBody(ctx, null, false);
        var username = ((string?)body["username"])?.Trim().ToLowerInvariant();
        var salt = ((string?)body["salt"])?.ToLowerInvariant();
        var verifier = ((string?)body["verifier"])?.ToLowerInvariant();
        if (username is not { Length: >= 4 and <= 50 } || !Crypto.IsHex(salt) || !Crypto.IsHex(verifier))
        {
            throw new ApiException(400, "ValidationException: username, salt or verifier");
        }

        lock (store.Lock)
        {
            // A name stays free until its account is created (preauth/createAccount), so a registration
            // that stopped half-way can be run again.
            if (store.Find(username)?.UserKey != null)
            {
                throw new ApiException(409, "UsernameAlreadyExistsException");
            }

            store.Save(new Account
            {
                Username = username,
                Salt = salt!,
                Verifier = verifier!,
                LanguageCode = (string?)body["languageCode"],
                TimezoneOffset = (int?)body["timezoneOffset"] ?? 0,
                Created = DateTime.UtcNow,
            });
        }

        Console.WriteLine($"User created: {username}");
        return null;
    }

    /// <summary>Body: {email, extPartnerId, userKey, iv}; userKey is hex AES(K, iv) of the user key, under the
    /// key of the createuserlogin session this cookie belongs to.</summary>
    static async Task<object?> CreateAccount(Call call)
    {
        var body = await call.Body();
        var userKeyHex = (string?)body["userKey"];
        var ivHex = (string?)body["iv"];
        var userKey = Crypto.IsHex(userKeyHex) && Crypto.IsHex(ivHex) && ivHex!.Length >= 32
            ? Crypto.TryAesDecrypt(call.Session.Key!, Crypto.FromHex(ivHex), Crypto.FromHex(userKeyHex!))
            : null;
        if (userKey == null)
        {
            throw new ApiException(400, "ValidationException: userKey");
        }

        var created = call.Store.Update(call.User, account =>
        {
            if (account.UserKey != null)
            {
                return false;
            }

            var now = DateTime.UtcNow;
            account.UserKey = Convert.ToHexStringLower(userKey);
            account.Email = (string?)body["email"];
            account.PartnerId = (string?)body["extPartnerId"];
            account.ExpiryDate = now.AddYears(1);
            // 36 characters: the app shows it in six chunks of six (011 SettingsRecoveryViewModel).
            account.RecoveryCode = Convert.ToHexString(RandomNumberGenerator.GetBytes(18));
            account.CodeCreationDate = now;
            account.MailInAddress = $"{account.Username}.{Convert.ToHexStringLower(RandomNumberGenerator.GetBytes(3))}@mailin.localhost";
            var safe = new Safe { Id = account.NewId(), Type = "PRIVATE", Name = "Private", StorageQuota = 1L << 30, HasTrash = true };
            safe.RootFolderId = account.NewId();
            safe.TrashRootFolderId = account.NewId();
            account.Safes.Add(safe);
            return true;
        });
        if (!created)
        {
            throw new ApiException(409, "AccountAlreadyExistsException");
        }

        Console.WriteLine($"Account created: {call.User}");
        return null;
    }

    /// <summary>InitialInformationRTO: {safes: [FileSafeInfoRTO], passwordQuota, accountInfo: SettingsRTO}.</summary>
    static object Initial(Account account, Store store)
    {
        var expiry = account.ExpiryDate.ToString(DateFormat);
        return new
        {
            safes = account.Safes.Select(s => new
            {
                s.Id, s.Type, s.Name, s.Access, s.StorageQuota, s.StorageUsed, expiryDate = expiry, s.HasTrash,
                s.TrashRootFolderId, s.RootFolderId, s.RoleType, s.LastEvent, s.UnreadDocs,
            }),
            passwordQuota = new { passwordQuota = account.PasswordQuota, passwordsUsed = account.PasswordsUsed },
            accountInfo = new
            {
                login = account.Sms || store.Options.Sms.Contains(account.Username) ? "TWO_STEP_SMS" : "ONE_STEP",
                expiryDate = expiry,
                recoveryCode = account.RecoveryCode,
                codeCreationDate = account.CodeCreationDate.ToString(DateFormat),
                type = account.Type,
                mailInAddress = account.MailInAddress,
                mailInActive = account.MailInActive,
            },
        };
    }
}
