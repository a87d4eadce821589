// Stand-in for the product's backend: its accounts, kept in the data folder so a restart keeps them.
// Layout: <data>/<user>/account.json, plus any <name>.json a route group keeps per user (Load/Save below).
using System.Collections.Concurrent;
using System.Text;
using System.Text.Json;

namespace Stubs.Server;

public sealed class Account
{
    public string Username { get; set; } = "";
    /// <summary>SRP salt and verifier as the client sent them at public/createUser (hex).</summary>
    public string Salt { get; set; } = "";
    public string Verifier { get; set; } = "";
    /// <summary>The plaintext user key (hex) from preauth/createAccount; null until the account exists.</summary>
    public string? UserKey { get; set; }
    public string? Email { get; set; }
    public string? PartnerId { get; set; }
    public string? LanguageCode { get; set; }
    public int TimezoneOffset { get; set; }
    /// <summary>Login asks for an SMS code.</summary>
    public bool Sms { get; set; }
    public bool Locked { get; set; }
    public bool Expired { get; set; }
    public bool InheritanceExecuted { get; set; }
    /// <summary>Account type as account/initial reports it ("silver"/"gold" unlock SecureSend codes in the app).</summary>
    public string Type { get; set; } = "free";
    public DateTime Created { get; set; }
    public DateTime ExpiryDate { get; set; }
    public string? RecoveryCode { get; set; }
    public DateTime CodeCreationDate { get; set; }
    public string? MailInAddress { get; set; }
    public bool MailInActive { get; set; }
    public int PasswordQuota { get; set; } = 100;
    /// <summary>Kept current by whoever stores passwords.</summary>
    public int PasswordsUsed { get; set; }
    /// <summary>Next free id for safes, folders, files (one id space per account).</summary>
    public long NextId { get; set; } = 1;
    public List<Safe> Safes { get; set; } = new();

    public long NewId() => NextId++;
}

/// <summary>A file safe as account/initial and files/quota list it (FileSafeInfoRTO).</summary>
public sealed class Safe
{
    public long Id { get; set; }
    /// <summary>"PRIVATE", "MAIL_IN", "INBOX" or another (team) type.</summary>
    public string Type { get; set; } = "PRIVATE";
    public string Name { get; set; } = "";
    /// <summary>Rights letters: c create, v read, d delete, r download, u update.</summary>
    public string Access { get; set; } = "cvdru";
    public long StorageQuota { get; set; }
    /// <summary>Kept current by whoever stores files.</summary>
    public long StorageUsed { get; set; }
    public bool HasTrash { get; set; }
    public long RootFolderId { get; set; }
    public long? TrashRootFolderId { get; set; }
    public int RoleType { get; set; }
    public int LastEvent { get; set; }
    public int UnreadDocs { get; set; }
}

public sealed class Store
{
    readonly object _lock = new();

    public Store(ServerOptions options)
    {
        Options = options;
        Root = Path.GetFullPath(options.DataFolder);
        Directory.CreateDirectory(Root);
        Sessions = new Sessions(TimeSpan.FromMinutes(options.SessionMinutes));
    }

    public ServerOptions Options { get; }
    public string Root { get; }
    public Sessions Sessions { get; }
    /// <summary>The last SMS code sent per user (also printed on the console).</summary>
    public ConcurrentDictionary<string, string> LastTans { get; } = new();

    public Account? Find(string username)
    {
        lock (_lock)
        {
            return Load<Account>(username, "account");
        }
    }

    public void Save(Account account)
    {
        lock (_lock)
        {
            Save(account.Username, "account", account);
        }
    }

    /// <summary>Reads, changes and writes one account under the store's lock; null when there is none.</summary>
    public T? Update<T>(string username, Func<Account, T> change)
    {
        lock (_lock)
        {
            var account = Load<Account>(username, "account");
            if (account == null)
            {
                return default;
            }

            var result = change(account);
            Save(account.Username, "account", account);
            return result;
        }
    }

    /// <summary>A user's own folder (created on demand), for route groups that keep files.</summary>
    public string Folder(string username)
    {
        var folder = Path.Combine(Root, FolderName(username));
        Directory.CreateDirectory(folder);
        return folder;
    }

    /// <summary>Reads &lt;user&gt;/&lt;name&gt;.json, or null when absent. Callers that change it hold Lock.</summary>
    public T? Load<T>(string username, string name) where T : class
    {
        var file = Path.Combine(Root, FolderName(username), name + ".json");
        return File.Exists(file) ? JsonSerializer.Deserialize<T>(File.ReadAllText(file), Api.Json) : null;
    }

    public void Save<T>(string username, string name, T value)
    {
        var file = Path.Combine(Folder(username), name + ".json");
        File.WriteAllText(file + ".tmp", JsonSerializer.Serialize(value, Api.JsonIndented));
        File.Move(file + ".tmp", file, overwrite: true);
    }

    /// <summary>One lock for read-change-write of any stored file.</summary>
    public object Lock => _lock;

    /// <summary>The username with every byte but [A-Za-z0-9_@-] as %XX: no dots, no slashes.</summary>
    static string FolderName(string username) =>
        string.Concat(Encoding.UTF8.GetBytes(username.ToLowerInvariant())
            .Select(b => char.IsAsciiLetterOrDigit((char)b) || b == '_' || b == '-' || b == '@' ? ((char)b).ToString() : $"%{b:X2}"));
}
