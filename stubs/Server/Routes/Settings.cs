// Stand-in for the product's backend: the account settings routes the client's settings (011
// PasswordChange via 012 UserRegistrationService.ChangePassword, ViewModels/Language/SettingLanguageViewModel,
// MailIn/MailInViewModel) and 008 SafeOnboardingTwoFactorViewModel call. Password, language and mail-in change
// the stored Account, so account/initial (Routes/Accounts.cs) reports them; the mobile number is kept beside it.
namespace Stubs.Server.Routes;

public static class Settings
{
    static readonly string[] Languages = ["en", "fr", "de", "it"];

    public static void Map(WebApplication app, Store store)
    {
        Api.Post(app, store, "account/changePassphrase", ChangePassphrase);
        Api.Post(app, store, "account/setLanguage", SetLanguage);
        Api.Post(app, store, "mailIn/activate", call => SetMailIn(call, true));
        Api.Post(app, store, "mailIn/deactivate", call => SetMailIn(call, false));
        Api.Post(app, store, "account/getContactDetails", call => Task.FromResult<object?>(ContactDetails(call)));
        Api.Post(app, store, "account/changeMobileContactDetails", ChangeMobileContactDetails);
    }

    /// <summary>ChangePasswodRTO {salt, verifier, userkey, iv} (transport-encrypted): the new SRP salt and
    /// verifier and the new password's user key (hex); afterwards only the new password logs in.</summary>
    static async Task<object?> ChangePassphrase(Call call)
    {
        var body = await call.Body(encrypted: true);
        var salt = (string?)body["salt"];
        var verifier = (string?)body["verifier"];
        var userKey = (string?)body["userkey"];
        if (!Crypto.IsHex(salt) || !Crypto.IsHex(verifier) || !Crypto.IsHex(userKey))
        {
            throw new ApiException(400, "ValidationException: salt, verifier or userkey");
        }

        var account = call.Store.Update(call.User, account =>
        {
            account.Salt = salt!.ToLowerInvariant();
            account.Verifier = verifier!.ToLowerInvariant();
            account.UserKey = userKey!.ToLowerInvariant();
            return account;
        })!;
        Console.WriteLine($"Password changed: {call.User}");
        return new { salt = account.Salt, verifier = account.Verifier };
    }

    /// <summary>LanguageRTO {language} (transport-encrypted), the enum name the app sends: EN, FR, DE or IT.</summary>
    static async Task<object?> SetLanguage(Call call)
    {
        var language = ((string?)(await call.Body(encrypted: true))["language"])?.ToLowerInvariant();
        if (language == null || !Languages.Contains(language))
        {
            throw new ApiException(400, "ValidationException: language");
        }

        var stored = call.Store.Update(call.User, account => account.LanguageCode = language)!;
        return new { language = stored.ToUpperInvariant() };
    }

    /// <summary>MailInActivationRTO {id} (transport-encrypted): the id of the account's private safe, which
    /// mail-in fills.</summary>
    static async Task<object?> SetMailIn(Call call, bool active)
    {
        var id = (long?)(await call.Body(encrypted: true))["id"];
        call.Store.Update(call.User, account =>
        {
            if (!account.Safes.Any(s => s.Id == id && s.Type == "PRIVATE"))
            {
                throw new ApiException(400, "ValidationException: id is not the account's private safe");
            }

            return account.MailInActive = active;
        });
        return null;
    }

    /// <summary>The mobile number the user gave, kept in &lt;user&gt;/contact.json.</summary>
    public sealed class Mobile
    {
        public string? Number { get; set; }
        public string? CountryCode { get; set; }
    }

    /// <summary>ContactDetailsRTO {firstName, lastName, mobileNumber, mobileCountryCode, emailAdresses}.</summary>
    static object ContactDetails(Call call)
    {
        var mobile = call.Store.Load<Mobile>(call.User, "contact") ?? new Mobile();
        var email = call.Account.Email;
        return new
        {
            firstName = (string?)null,
            lastName = (string?)null,
            mobileNumber = mobile.Number,
            mobileCountryCode = mobile.CountryCode,
            emailAdresses = email == null ? Array.Empty<string>() : [email],
        };
    }

    /// <summary>ContactDetailsChangeRTO {mobileNumber, mobileCountryCode} (transport-encrypted).</summary>
    static async Task<object?> ChangeMobileContactDetails(Call call)
    {
        var body = await call.Body(encrypted: true);
        var number = ((string?)body["mobileNumber"])?.Trim();
        var country = ((string?)body["mobileCountryCode"])?.Trim().ToUpperInvariant();
        if (number is not { Length: >= 3 and <= 20 } || !number.TrimStart('+').All(c => char.IsAsciiDigit(c) || c == ' ')
            || country is not { Length: 2 } || !country.All(char.IsAsciiLetter))
        {
            throw new ApiException(400, "ValidationException: mobileNumber or mobileCountryCode");
        }

        lock (call.Store.Lock)
        {
            call.Store.Save(call.User, "contact", new Mobile { Number = number, CountryCode = country });
        }

        return null;
    }
}
