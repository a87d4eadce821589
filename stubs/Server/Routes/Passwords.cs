// Stand-in for the product's backend: the password safe routes as the client's 009 PasswordService calls
// them (022 UrlsConfiguration passwords/*). Kept per account in <data>/<user>/passwords.json; each reply
// carries a password's value AES-CBC-encrypted under the session key with its own hex transportIv, as the
// client decrypts it (ITransportEncryptionService.DecryptAsString(password, transportIv, ivHexEncoded: true)).
using System.Security.Cryptography;
using System.Text;

namespace Stubs.Server.Routes;

public static class Passwords
{
    const string File = "passwords";

    public sealed class Safe
    {
        public long NextId { get; set; } = 1;
        public List<Category> Categories { get; set; } = new();
        public List<Entry> Entries { get; set; } = new();
    }

    /// <summary>The "All passwords" category has an empty name; a weak one carries meta type weak_folder.</summary>
    public sealed class Category
    {
        public long Id { get; set; }
        public string Name { get; set; } = "";
        public bool Weak { get; set; }
    }

    /// <summary>A stored password (its value in plain text: the stand-in encrypts it per session for each reply).</summary>
    public sealed class Entry
    {
        public long Id { get; set; }
        public long CategoryId { get; set; }
        public string Title { get; set; } = "";
        public string Username { get; set; } = "";
        public string Password { get; set; } = "";
        public string Url { get; set; } = "";
        public string Comment { get; set; } = "";
        public DateTime Modified { get; set; }
    }

    /// <summary>PasswordRTO / ExtendedPasswordRTO as the client sends it (password in plain text inside the
    /// transport-encrypted body).</summary>
    public sealed class PasswordBody
    {
        public long Id { get; set; }
        public long CategoryId { get; set; }
        public string? CategoryName { get; set; }
        public string? Title { get; set; }
        public string? Username { get; set; }
        public string? Password { get; set; }
        public string? Url { get; set; }
        public string? Comment { get; set; }
    }

    public sealed class IdBody
    {
        public long Id { get; set; }
    }

    public static void Map(WebApplication app, Store store)
    {
        Api.Post(app, store, "passwords/get", call => Task.FromResult<object?>(Change(call, safe => new
        {
            passwords = safe.Entries.Select(e => Reply(call, e)),
            categories = safe.Categories.Select(c => new
            {
                id = c.Id,
                name = c.Name,
                meta = c.Weak ? new[] { new { id = c.Id, type = "weak_folder", content = (object?)null } } : [],
            }),
        })));

        Api.Post(app, store, "passwords/quota", call =>
            Task.FromResult<object?>(Change(call, safe => new { passwordQuota = call.Account.PasswordQuota, passwordsUsed = safe.Entries.Count })));

        Api.Post(app, store, "passwords/createPasswordWithExistingCategory", call => Save(call, create: true, newCategory: false));
        Api.Post(app, store, "passwords/createPasswordWithNewCategory", call => Save(call, create: true, newCategory: true));
        Api.Post(app, store, "passwords/updatePasswordWithExistingCategory", call => Save(call, create: false, newCategory: false));
        Api.Post(app, store, "passwords/updatePasswordWithNewCategory", call => Save(call, create: false, newCategory: true));

        Api.Post(app, store, "passwords/markCategoryAsWeak", async call =>
        {
            var body = await call.Body<IdBody>(encrypted: true);
            return Change(call, safe =>
            {
                var category = safe.Categories.FirstOrDefault(c => c.Id == body.Id && c.Name != "")
                               ?? throw new ApiException(404, "CategoryNotFoundException");
                category.Weak = true;
                return new { id = category.Id };
            });
        });

        Api.Post(app, store, "passwords/delete", async call =>
        {
            var body = await call.Body<IdBody>(encrypted: true);
            return Change(call, safe =>
            {
                var entry = Find(safe, body.Id);
                safe.Entries.Remove(entry);
                DropIfEmpty(safe, entry.CategoryId);
                return (object?)null;
            });
        });
    }

    static async Task<object?> Save(Call call, bool create, bool newCategory)
    {
        var body = await call.Body<PasswordBody>(encrypted: true);
        if (string.IsNullOrWhiteSpace(body.Title))
        {
            throw new ApiException(400, "ValidationException: title");
        }

        return Change(call, safe =>
        {
            if (create && safe.Entries.Count >= call.Account.PasswordQuota)
            {
                throw new ApiException(400, "PasswordQuotaExceededException");
            }

            long categoryId;
            if (newCategory)
            {
                var name = body.CategoryName?.Trim();
                if (string.IsNullOrEmpty(name) || safe.Categories.Any(c => c.Name == name))
                {
                    throw new ApiException(400, "ValidationException: categoryName");
                }

                categoryId = safe.NextId++;
                safe.Categories.Add(new Category { Id = categoryId, Name = name });
            }
            else
            {
                categoryId = safe.Categories.FirstOrDefault(c => c.Id == body.CategoryId)?.Id
                             ?? throw new ApiException(404, "CategoryNotFoundException");
            }

            var entry = create ? new Entry { Id = safe.NextId++ } : Find(safe, body.Id);
            var oldCategoryId = entry.CategoryId;
            entry.CategoryId = categoryId;
            entry.Title = body.Title!;
            entry.Username = body.Username ?? "";
            entry.Password = body.Password ?? "";
            entry.Url = body.Url ?? "";
            entry.Comment = body.Comment ?? "";
            entry.Modified = DateTime.UtcNow;
            if (create)
            {
                safe.Entries.Add(entry);
            }
            else if (oldCategoryId != categoryId)
            {
                DropIfEmpty(safe, oldCategoryId);
            }

            return new { password = Reply(call, entry) };
        });
    }

    /// <summary>Loads the caller's safe (with its "All passwords" category), runs change, saves it and keeps
    /// Account.PasswordsUsed current, all under the store's lock.</summary>
    static T Change<T>(Call call, Func<Safe, T> change)
    {
        lock (call.Store.Lock)
        {
            var safe = call.Store.Load<Safe>(call.User, File) ?? new Safe();
            if (!safe.Categories.Any(c => c.Name == ""))
            {
                safe.Categories.Insert(0, new Category { Id = safe.NextId++, Name = "" });
            }

            var result = change(safe);
            call.Store.Save(call.User, File, safe);
            call.Store.Update(call.User, account => account.PasswordsUsed = safe.Entries.Count);
            return result;
        }
    }

    static Entry Find(Safe safe, long id) =>
        safe.Entries.FirstOrDefault(e => e.Id == id) ?? throw new ApiException(404, "PasswordNotFoundException");

    /// <summary>A named category goes with its last password, as the client drops it from its list.</summary>
    static void DropIfEmpty(Safe safe, long categoryId) =>
        safe.Categories.RemoveAll(c => c.Id == categoryId && c.Name != "" && safe.Entries.All(e => e.CategoryId != categoryId));

    /// <summary>PasswordRTO with the value encrypted under the session key K and a fresh IV (hex).</summary>
    static object Reply(Call call, Entry e)
    {
        var iv = RandomNumberGenerator.GetBytes(16);
        string password = e.Password;
        if (password.Length > 0)
        {
            using var aes = Aes.Create();
            aes.Key = call.Session.Key!;
            password = Convert.ToBase64String(aes.EncryptCbc(Encoding.UTF8.GetBytes(password), iv, PaddingMode.PKCS7));
        }

        return new
        {
            id = e.Id,
            categoryId = e.CategoryId,
            title = e.Title,
            username = e.Username,
            password,
            transportIv = Convert.ToHexStringLower(iv),
            url = e.Url,
            comment = e.Comment,
            modified = e.Modified.ToString("yyyy-MM-ddTHH:mm:ssZ"),
        };
    }
}
