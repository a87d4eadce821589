// Stand-in for the product's backend: the file safes, as the client's 005 FileSafeService, 008
// MarkReadUnreadService and SafeService call them. Each account's files are a real folder tree under its data
// folder, bytes on disk and metadata beside them:
//   <data>/<user>/files/<safeId>/<path>            the safe's folders and files
//   <data>/<user>/files/<safeId>.trash/<id>/<name>  an item in the safe's trash (id = the trash entry)
//   <data>/<user>/files/sends/<token>/<name>        the copy a secure send hands out
//   <data>/<user>/files.json                        ids, paths, read marks, weak marks, trash origins, sends
// The safe's StorageUsed (files in it and in its trash) and UnreadDocs are kept current in account.json.
// Medical safes: POST /stub/medicalsafe/invite makes an invitation (what a practice would hand the patient):
// its connect URL carries the secrets s1 and s2 and is written as a QR code image into the data folder;
// api/medicalsafe/1/connect/step/1..3 run the SRP handshake against it and create the safe. An invitation made with
// ?twoFactor=true asks for two-factor authentication: it connects only an account with a mobile number on file.
using System.IO.Compression;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Text.Json.Nodes;
using Org.BouncyCastle.Math;

namespace Stubs.Server.Routes;

public sealed class FileNode
{
    public long Id { get; set; }
    public long SafeId { get; set; }
    /// <summary>"d" or "f", the client's FileSafeItem.Directory/File.</summary>
    public string Type { get; set; } = "f";
    /// <summary>Folders end with "/" (the root is "/"), files do not. In the trash: the path it was deleted from.</summary>
    public string Path { get; set; } = "/";
    public long Size { get; set; }
    public DateTime Modified { get; set; }
    public bool Unread { get; set; }
    public bool Weak { get; set; }
    /// <summary>The trash entry the node lies in (the id of the deleted item), or null when live.</summary>
    public long? Trash { get; set; }
    /// <summary>For a trash entry: the folder it was deleted from.</summary>
    public string? Origin { get; set; }
    public DateTime? Deleted { get; set; }

    public bool IsFolder => Type == "d";
    public string Name => Path == "/" ? "" : Path.TrimEnd('/')[(Path.TrimEnd('/').LastIndexOf('/') + 1)..];
    public string Parent => Path == "/" ? "" : Path[..(Path.TrimEnd('/').LastIndexOf('/') + 1)];
}

public sealed class SecureSendRecord
{
    public string Token { get; set; } = "";
    public string Email { get; set; } = "";
    public string? Mobile { get; set; }
    public string? Code { get; set; }
    public string? Message { get; set; }
    public string? SenderName { get; set; }
    public DateTime Expiry { get; set; }
    public List<string> Files { get; set; } = new();
}

public sealed class FileIndex
{
    public List<FileNode> Nodes { get; set; } = new();
    public List<SecureSendRecord> Sends { get; set; } = new();
}

public sealed class MedicalInvitation
{
    public string Secret1 { get; set; } = "";
    public string Salt { get; set; } = "";
    public string Verifier { get; set; } = "";
    /// <summary>PBKDF2-SHA256(s2, salt, 500 iterations: the client's UserKeyPBKDF2Iterations), hex.</summary>
    public string UserKey { get; set; } = "";
    public string? ConnectedBy { get; set; }
    /// <summary>The practice asks for two-factor authentication: only an account with a mobile number connects.</summary>
    public bool TwoFactor { get; set; }
    public string Url { get; set; } = "";
    /// <summary>The URL as a QR code image in the data folder.</summary>
    public string QrImage { get; set; } = "";
}

public static class Files
{
    const string DateFormat = "yyyy-MM-dd HH:mm:ss";
    public const int NameMaxLength = 128;
    static readonly char[] InvalidNameCharacters = ['/', '\\', ':', '*', '?', '"', '<', '>', '|', '%'];
    const int UserKeyIterations = 500;

    public static void Map(WebApplication app, Store store)
    {
        Api.Post(app, store, "files/quota", call => Task.FromResult<object?>(Locked(call, t => new { safes = t.Account.Safes.Select(s => SafeRto(t.Account, s)) })));
        Post(app, store, "files/getRoot", (t, b) => Folder(t, b, root: true));
        Post(app, store, "files/getFolder", (t, b) => Folder(t, b, root: false));
        Post(app, store, "files/createFolder", CreateFolder);
        Post(app, store, "files/setFolderWeak", (t, b) =>
        {
            var folder = t.Live(Long(b, "safeId"), Long(b, "rootFolderId"), Long(b, "id"), folder: true);
            folder.Weak = true;
            return t.Rto(folder);
        });
        Post(app, store, "files/renameFile", (t, b) => Rename(t, b, folder: false));
        Post(app, store, "files/renameFolder", (t, b) => Rename(t, b, folder: true));
        Post(app, store, "files/moveFile", (t, b) => CopyMove(t, b, folder: false, move: true, fromTrash: false));
        Post(app, store, "files/moveFolder", (t, b) => CopyMove(t, b, folder: true, move: true, fromTrash: false));
        Post(app, store, "files/copyFile", (t, b) => CopyMove(t, b, folder: false, move: false, fromTrash: false));
        Post(app, store, "files/copyFolder", (t, b) => CopyMove(t, b, folder: true, move: false, fromTrash: false));
        Post(app, store, "files/copyFileFromTrash", (t, b) => CopyMove(t, b, folder: false, move: false, fromTrash: true));
        Post(app, store, "files/copyFolderFromTrash", (t, b) => CopyMove(t, b, folder: true, move: false, fromTrash: true));
        Post(app, store, "files/restoreFile", (t, b) => CopyMove(t, b, folder: false, move: true, fromTrash: true));
        Post(app, store, "files/restoreFolder", (t, b) => CopyMove(t, b, folder: true, move: true, fromTrash: true));
        Post(app, store, "files/deleteFile", (t, b) => Delete(t, b, folder: false));
        Post(app, store, "files/deleteFolder", (t, b) => Delete(t, b, folder: true));
        Post(app, store, "files/getTrash", GetTrash);
        Post(app, store, "files/markFileAsRead", (t, b) => Mark(t, b, folder: false, unread: false));
        Post(app, store, "files/markFileAsUnread", (t, b) => Mark(t, b, folder: false, unread: true));
        Post(app, store, "files/markFolderAsRead", (t, b) => Mark(t, b, folder: true, unread: false));
        Post(app, store, "files/markFolderAsUnread", (t, b) => Mark(t, b, folder: true, unread: true));
        Post(app, store, "delivery/createSecureSend", (t, b) => SecureSend(t, b, secure: true));
        Post(app, store, "delivery/createInsecureSend", (t, b) => SecureSend(t, b, secure: false));
        Api.Post(app, store, "files/upload", Upload);
        Api.Raw(app, store, "GET", "files/downloadObjects", call => Task.FromResult(Download(call)));
        app.MapGet("/securesend/{token}", (string token, string? code) => OpenSecureSend(store, token, code));

        app.MapPost("/stub/medicalsafe/invite", (bool? twoFactor) =>
        {
            var invitation = InviteMedicalSafe(store, twoFactor == true);
            return Results.Json(new { url = invitation.Url, qrImage = invitation.QrImage });
        });
        app.MapPost("/api/medicalsafe/1/connect/step/{step}", (HttpContext ctx, string step) => ConnectMedicalSafe(ctx, store, step));
    }

    // ---------------------------------------------------------------- the tree of one account

    /// <summary>One account's safes and file index, read under the store's lock and written back by Save.</summary>
    sealed class Tree
    {
        public required Store Store { get; init; }
        public required Account Account { get; init; }
        public required FileIndex Index { get; init; }
        public required string Root { get; init; }
        /// <summary>"http://host:port/" as the caller reached the server.</summary>
        public required string BaseUrl { get; init; }

        public static Tree Open(Call call) => new()
        {
            BaseUrl = $"{call.Http.Request.Scheme}://{call.Http.Request.Host}/",
            Store = call.Store,
            Account = call.Account,
            Index = call.Store.Load<FileIndex>(call.User, "files") ?? new FileIndex(),
            Root = Path.Combine(call.Store.Folder(call.User), "files"),
        };

        /// <summary>Writes the index and the account with each safe's used storage and unread count.</summary>
        public void Save()
        {
            foreach (var safe in Account.Safes)
            {
                safe.StorageUsed = Index.Nodes.Where(n => n.SafeId == safe.Id && !n.IsFolder).Sum(n => n.Size);
                safe.UnreadDocs = Index.Nodes.Count(n => n.SafeId == safe.Id && n.Trash == null && !n.IsFolder && n.Unread);
            }
            Store.Save(Account.Username, "files", Index);
            Store.Save(Account);
        }

        public Safe Safe(long safeId) => Account.Safes.FirstOrDefault(s => s.Id == safeId) ?? throw new ApiException(404, "SafeNotFoundException");

        /// <summary>The safe's root folder node, made on first use.</summary>
        public FileNode RootOf(Safe safe)
        {
            var root = Index.Nodes.FirstOrDefault(n => n.Id == safe.RootFolderId);
            if (root == null)
            {
                root = new FileNode { Id = safe.RootFolderId, SafeId = safe.Id, Type = "d", Path = "/", Modified = DateTime.UtcNow };
                Index.Nodes.Add(root);
                Directory.CreateDirectory(Disk(root));
            }
            return root;
        }

        /// <summary>A live item of the safe addressed by the safe's rootFolderId (a trash item is not live).</summary>
        public FileNode Live(long safeId, long rootFolderId, long id, bool? folder = null)
        {
            var safe = Safe(safeId);
            if (rootFolderId != safe.RootFolderId)
            {
                throw new ApiException(400, "ValidationException: rootFolderId");
            }
            if (id == safe.RootFolderId)
            {
                return RootOf(safe);
            }
            var node = Index.Nodes.FirstOrDefault(n => n.Id == id && n.SafeId == safeId && n.Trash == null);
            if (node == null || (folder != null && node.IsFolder != folder))
            {
                throw new ApiException(404, "ObjectNotFoundException");
            }
            return node;
        }

        /// <summary>An item lying in the safe's trash, addressed by the trash's root id.</summary>
        public FileNode Trashed(long safeId, long rootFolderId, long id)
        {
            var safe = Safe(safeId);
            if (safe.TrashRootFolderId == null || rootFolderId != safe.TrashRootFolderId)
            {
                throw new ApiException(400, "ValidationException: rootFolderId");
            }
            return Index.Nodes.FirstOrDefault(n => n.Id == id && n.SafeId == safeId && n.Trash != null)
                   ?? throw new ApiException(404, "ObjectNotFoundException");
        }

        public IEnumerable<FileNode> Children(FileNode folder) =>
            Index.Nodes.Where(n => n.SafeId == folder.SafeId && n.Trash == folder.Trash && n != folder && n.Parent == folder.Path);

        /// <summary>The node and everything below it.</summary>
        public List<FileNode> Subtree(FileNode node) => node.IsFolder
            ? Index.Nodes.Where(n => n.SafeId == node.SafeId && n.Trash == node.Trash && n.Path.StartsWith(node.Path, StringComparison.Ordinal)).ToList()
            : [node];

        public FileNode? Named(FileNode folder, string name) =>
            Children(folder).FirstOrDefault(n => n.Name.Equals(name, StringComparison.OrdinalIgnoreCase));

        /// <summary>Where the bytes lie: a trash entry keeps the path it had, its folder on disk holds the
        /// deleted item under its name.</summary>
        public string Disk(FileNode node)
        {
            if (node.Trash == null)
            {
                return Path.Combine(Root, node.SafeId.ToString(), node.Path.TrimStart('/'));
            }
            var entry = node.Trash == node.Id ? node : Index.Nodes.First(n => n.Id == node.Trash);
            return Path.Combine(Root, node.SafeId + ".trash", node.Trash.Value.ToString(), node.Path[entry.Parent.Length..]);
        }

        public int UnreadIn(FileNode node) => Subtree(node).Count(n => !n.IsFolder && n.Unread);

        /// <summary>Moves the item (with its subtree and bytes) to another place: safe, trash entry, path.</summary>
        public void Relocate(FileNode node, long safeId, long? trash, string path)
        {
            var from = Disk(node);
            var subtree = Subtree(node);
            var oldPath = node.Path;
            foreach (var n in subtree)
            {
                n.Path = path + n.Path[oldPath.Length..];
                n.SafeId = safeId;
                n.Trash = trash;
            }
            var to = Disk(node);
            Directory.CreateDirectory(System.IO.Path.GetDirectoryName(to.TrimEnd('/'))!);
            if (node.IsFolder)
            {
                Directory.Move(from.TrimEnd('/'), to.TrimEnd('/'));
            }
            else
            {
                File.Move(from, to);
            }
        }

        /// <summary>A copy of the item (subtree and bytes) with new ids at the given place; returns its top.</summary>
        public FileNode CopyTo(FileNode node, long safeId, string path)
        {
            FileNode? top = null;
            foreach (var n in Subtree(node).OrderBy(n => n.Path.Length))
            {
                var copy = new FileNode
                {
                    Id = Account.NewId(), SafeId = safeId, Type = n.Type, Path = path + n.Path[node.Path.Length..], Size = n.Size,
                    Modified = n.Modified, Unread = n.Unread, Weak = n.Weak,
                };
                if (n.IsFolder)
                {
                    Directory.CreateDirectory(Disk(copy));
                }
                else
                {
                    Directory.CreateDirectory(System.IO.Path.GetDirectoryName(Disk(copy))!);
                    File.Copy(Disk(n), Disk(copy));
                }
                Index.Nodes.Add(copy);
                top ??= copy;
            }
            return top!;
        }

        /// <summary>Deletes the item for good: its subtree and bytes.</summary>
        public void Erase(FileNode node)
        {
            var disk = Disk(node);
            if (node.IsFolder && Directory.Exists(disk))
            {
                Directory.Delete(disk, true);
            }
            else if (File.Exists(disk))
            {
                File.Delete(disk);
            }
            if (node.Trash != null && node.Trash == node.Id)
            {
                var entry = System.IO.Path.GetDirectoryName(disk.TrimEnd('/'))!;
                if (Directory.Exists(entry))
                {
                    Directory.Delete(entry, true);
                }
            }
            foreach (var n in Subtree(node))
            {
                Index.Nodes.Remove(n);
            }
        }

        /// <summary>FileSafeContentRTO: folders count the unread files below them; a weak folder has meta weak_folder.</summary>
        public object Rto(FileNode n) => new
        {
            id = n.Id,
            parentPath = n.Parent,
            name = n.Name,
            type = n.Type,
            path = n.Path,
            size = n.IsFolder ? Subtree(n).Where(c => !c.IsFolder).Sum(c => c.Size) : n.Size,
            modified = (n.Deleted ?? n.Modified).ToLocalTime().ToString(DateFormat),
            unread = n.IsFolder ? UnreadIn(n) : n.Unread ? 1 : 0,
            meta = n.Weak ? new object[] { new { id = n.Id, type = "weak_folder", content = "true" } } : [],
            origin = n.Origin,
        };
    }

    /// <summary>POST api/mobile/4/&lt;route&gt;: the (decrypted) body, then the handler on the account's tree
    /// under the store's lock; the tree is saved when the handler returns.</summary>
    static void Post(WebApplication app, Store store, string route, Func<Tree, JsonObject, object?> handler) =>
        Api.Post(app, store, route, async call =>
        {
            var body = await call.Body();
            return Locked(call, tree => handler(tree, body));
        });

    static object? Locked(Call call, Func<Tree, object?> handler)
    {
        lock (call.Store.Lock)
        {
            var tree = Tree.Open(call);
            var result = handler(tree);
            tree.Save();
            return result;
        }
    }

    static long Long(JsonObject body, string name) =>
        body[name] is JsonValue v && (v.TryGetValue(out long l) || (v.TryGetValue(out string? s) && long.TryParse(s, out l)))
            ? l : throw new ApiException(400, $"ValidationException: {name}");

    static JsonObject Obj(JsonObject body, string name) => body[name] as JsonObject ?? throw new ApiException(400, $"ValidationException: {name}");

    static string Text(JsonObject body, string name) => (string?)body[name] ?? "";

    /// <summary>The client's rules (005 FileSafeService.ValidateFileName): not empty, at most 128
    /// characters, none of / \ : * ? " &lt; &gt; | %.</summary>
    public static string? NameProblem(string name) =>
        string.IsNullOrWhiteSpace(name) ? "empty name"
        : name.Length > NameMaxLength ? "name longer than 128 characters"
        : name.IndexOfAny(InvalidNameCharacters) >= 0 || name is "." or ".." ? "invalid character in name"
        : null;

    static void CheckName(string name)
    {
        if (NameProblem(name) is { } problem)
        {
            throw new ApiException(400, "ValidationException: " + problem);
        }
    }

    /// <summary>Before an item takes a name in a folder: a clash is an error unless the client asked to
    /// overwrite exactly that item, which is then deleted for good.</summary>
    static void Clear(Tree t, FileNode folder, string name, long overwriteId, FileNode? moving = null)
    {
        var existing = t.Named(folder, name);
        if (existing == null || existing == moving)
        {
            return;
        }
        if (existing.Id != overwriteId)
        {
            throw new ApiException(409, "ObjectAlreadyExistsException: " + name);
        }
        if (!t.Safe(folder.SafeId).Access.Contains('d'))
        {
            throw new ApiException(409, "AccessDeniedException: no delete right to overwrite");
        }
        t.Erase(existing);
    }

    static void CheckQuota(Tree t, long safeId, long adding)
    {
        var safe = t.Safe(safeId);
        var used = t.Index.Nodes.Where(n => n.SafeId == safeId && !n.IsFolder).Sum(n => n.Size);
        if (used + adding > safe.StorageQuota)
        {
            throw new ApiException(413, "QuotaExceededException");
        }
    }

    static object SafeRto(Account account, Safe s) => new
    {
        s.Id, s.Type, s.Name, s.Access, s.StorageQuota, s.StorageUsed, expiryDate = account.ExpiryDate.ToString(DateFormat), s.HasTrash,
        s.TrashRootFolderId, s.RootFolderId, s.RoleType, s.LastEvent, s.UnreadDocs,
    };

    // ---------------------------------------------------------------- routes

    /// <summary>getRoot {safeId, rootFolderId}; getFolder {safeId, rootFolderId, path, id} (the folder itself is listed too).</summary>
    static object Folder(Tree t, JsonObject b, bool root)
    {
        var safe = t.Safe(Long(b, "safeId"));
        var folder = root ? t.Live(safe.Id, Long(b, "rootFolderId"), safe.RootFolderId) : t.Live(safe.Id, Long(b, "rootFolderId"), Long(b, "id"), folder: true);
        var objects = t.Children(folder).OrderBy(n => n.Type).ThenBy(n => n.Name).Select(t.Rto).ToList();
        if (!root)
        {
            objects.Insert(0, t.Rto(folder));
        }
        var trashEntries = t.Index.Nodes.Count(n => n.SafeId == safe.Id && n.Trash == n.Id);
        return new { objects, trashFileCount = trashEntries };
    }

    /// <summary>{parentFolder: {safeId, rootFolderId, id, path}, name}.</summary>
    static object CreateFolder(Tree t, JsonObject b)
    {
        var parentRef = Obj(b, "parentFolder");
        var parent = t.Live(Long(parentRef, "safeId"), Long(parentRef, "rootFolderId"), Long(parentRef, "id"), folder: true);
        var name = Text(b, "name").Trim();
        CheckName(name);
        Clear(t, parent, name, -1);
        var folder = new FileNode { Id = t.Account.NewId(), SafeId = parent.SafeId, Type = "d", Path = parent.Path + name + "/", Modified = DateTime.UtcNow };
        Directory.CreateDirectory(t.Disk(folder));
        t.Index.Nodes.Add(folder);
        return t.Rto(folder);
    }

    /// <summary>{safeId, rootFolderId, id, path, newName}.</summary>
    static object Rename(Tree t, JsonObject b, bool folder)
    {
        var node = t.Live(Long(b, "safeId"), Long(b, "rootFolderId"), Long(b, "id"), folder);
        if (node.Path == "/")
        {
            throw new ApiException(400, "ValidationException: the root folder has no name");
        }
        var name = Text(b, "newName").Trim();
        CheckName(name);
        var parent = t.Index.Nodes.First(n => n.SafeId == node.SafeId && n.Trash == null && n.Path == node.Parent && n.IsFolder);
        Clear(t, parent, name, -1, node);
        t.Relocate(node, node.SafeId, null, parent.Path + name + (folder ? "/" : ""));
        node.Modified = DateTime.UtcNow;
        return t.Rto(node);
    }

    /// <summary>{source: {safeId, rootFolderId, id, path}, destinationFolder: {safeId, rootFolderId, id, path},
    /// overwriteId}. From the trash, source.rootFolderId is the trash's; a restore is a move out of it.</summary>
    static object CopyMove(Tree t, JsonObject b, bool folder, bool move, bool fromTrash)
    {
        var sourceRef = Obj(b, "source");
        var destRef = Obj(b, "destinationFolder");
        var node = fromTrash
            ? t.Trashed(Long(sourceRef, "safeId"), Long(sourceRef, "rootFolderId"), Long(sourceRef, "id"))
            : t.Live(Long(sourceRef, "safeId"), Long(sourceRef, "rootFolderId"), Long(sourceRef, "id"), folder);
        if (node.IsFolder != folder || node.Path == "/")
        {
            throw new ApiException(400, "ValidationException: source type");
        }
        var dest = t.Live(Long(destRef, "safeId"), Long(destRef, "rootFolderId"), Long(destRef, "id"), folder: true);
        if (folder && !fromTrash && dest.SafeId == node.SafeId && dest.Path.StartsWith(node.Path, StringComparison.Ordinal))
        {
            throw new ApiException(409, "SourceDestinationConflictException: the destination folder is inside the source folder");
        }
        var overwriteId = b["overwriteId"] == null ? -1 : Long(b, "overwriteId");
        var name = node.Name;
        var path = dest.Path + name + (folder ? "/" : "");
        // Moved onto itself, or copied onto itself with leave to replace it: the item stays as it is.
        if ((move || overwriteId == node.Id) && node.Trash == null && dest.SafeId == node.SafeId && path == node.Path)
        {
            return t.Rto(node);
        }
        if (!move || dest.SafeId != node.SafeId)
        {
            CheckQuota(t, dest.SafeId, t.Subtree(node).Where(n => !n.IsFolder).Sum(n => n.Size));
        }
        Clear(t, dest, name, overwriteId, move ? node : null);
        if (!move)
        {
            return t.Rto(t.CopyTo(node, dest.SafeId, path));
        }
        if (node.Trash != null)
        {
            var entry = t.Disk(node);
            t.Relocate(node, dest.SafeId, null, path);
            Directory.Delete(System.IO.Path.GetDirectoryName(entry.TrimEnd('/'))!, true);
            node.Origin = null;
            node.Deleted = null;
        }
        else
        {
            t.Relocate(node, dest.SafeId, null, path);
        }
        return t.Rto(node);
    }

    /// <summary>{safeId, rootFolderId, path, id, mode}: "delete" for good (also from the trash, whose rootFolderId
    /// it then carries), "trash" into the safe's own trash, "trashToPrivate" into the private safe's trash.</summary>
    static object? Delete(Tree t, JsonObject b, bool folder)
    {
        var safe = t.Safe(Long(b, "safeId"));
        var mode = Text(b, "mode");
        var inTrash = safe.TrashRootFolderId != null && Long(b, "rootFolderId") == safe.TrashRootFolderId;
        var node = inTrash ? t.Trashed(safe.Id, Long(b, "rootFolderId"), Long(b, "id")) : t.Live(safe.Id, Long(b, "rootFolderId"), Long(b, "id"), folder);
        if (node.IsFolder != folder || node.Path == "/")
        {
            throw new ApiException(400, "ValidationException: object type");
        }
        if (!safe.Access.Contains('d'))
        {
            throw new ApiException(409, "AccessDeniedException: no delete right");
        }
        switch (mode)
        {
            case "delete":
                t.Erase(node);
                break;
            case "trash" or "trashToPrivate" when !inTrash:
                var trashSafe = mode == "trash" ? safe : t.Account.Safes.FirstOrDefault(s => s.Type == "PRIVATE") ?? safe;
                if (trashSafe.TrashRootFolderId == null)
                {
                    throw new ApiException(400, "ValidationException: the safe has no trash");
                }
                t.Relocate(node, trashSafe.Id, node.Id, node.Path);
                node.Origin = trashSafe.Id == safe.Id ? node.Parent : safe.Name + ":" + node.Parent;
                node.Deleted = DateTime.UtcNow;
                break;
            default:
                throw new ApiException(400, "ValidationException: mode " + mode);
        }
        return null;
    }

    /// <summary>{safeId} → TrashRTO {objects: TrashContentRTO[]}: the deleted items, newest first.</summary>
    static object GetTrash(Tree t, JsonObject b)
    {
        var safe = t.Safe(Long(b, "safeId"));
        return new
        {
            objects = t.Index.Nodes.Where(n => n.SafeId == safe.Id && n.Trash == n.Id).OrderByDescending(n => n.Deleted).Select(t.Rto).ToList(),
        };
    }

    /// <summary>{safeId, id, path, rootFolderId} → {unreadCount}: the unread files left in the marked folder,
    /// or in the marked file's folder. Marking a folder marks every file below it.</summary>
    static object Mark(Tree t, JsonObject b, bool folder, bool unread)
    {
        var node = t.Live(Long(b, "safeId"), Long(b, "rootFolderId"), Long(b, "id"), folder);
        foreach (var file in t.Subtree(node).Where(n => !n.IsFolder))
        {
            file.Unread = unread;
        }
        var counted = folder ? node : t.Index.Nodes.First(n => n.SafeId == node.SafeId && n.Trash == null && n.IsFolder && n.Path == node.Parent);
        return new { unreadCount = t.UnreadIn(counted) };
    }

    /// <summary>files/upload?safeId=&amp;rootFolderId=&amp;folderId=&amp;folderPath=&amp;fileName=&amp;overwriteFileId=&amp;xsrf-token=,
    /// multipart with one part "file". Overwriting a file keeps its id (a new version).</summary>
    static async Task<object?> Upload(Call call)
    {
        var q = call.Http.Request.Query;
        long Q(string name) => long.TryParse(q[name], out var v) ? v : throw new ApiException(400, $"ValidationException: {name}");
        // The client's part "file" has no file name (MultipartFormDataContent.Add(content, "file")), so it is read
        // as a raw section rather than through the form collections, which would take it for a text field.
        var boundary = Microsoft.Net.Http.Headers.MediaTypeHeaderValue.TryParse(call.Http.Request.ContentType, out var type)
            ? Microsoft.Net.Http.Headers.HeaderUtilities.RemoveQuotes(type.Boundary).Value : null;
        if (string.IsNullOrEmpty(boundary))
        {
            throw new ApiException(400, "ValidationException: multipart body expected");
        }
        var reader = new Microsoft.AspNetCore.WebUtilities.MultipartReader(boundary, call.Http.Request.Body);
        var temp = Path.Combine(call.Store.Folder(call.User), "upload-" + Guid.NewGuid().ToString("N"));
        var found = false;
        for (var section = await reader.ReadNextSectionAsync(); section != null && !found; section = await reader.ReadNextSectionAsync())
        {
            if (Microsoft.Net.Http.Headers.ContentDispositionHeaderValue.TryParse(section.ContentDisposition, out var disposition)
                && Microsoft.Net.Http.Headers.HeaderUtilities.RemoveQuotes(disposition.Name).Value == "file")
            {
                await using var target = File.Create(temp);
                await section.Body.CopyToAsync(target);
                found = true;
            }
        }
        if (!found)
        {
            throw new ApiException(400, "ValidationException: no part \"file\"");
        }
        try
        {
            return Locked(call, t =>
            {
                var folder = t.Live(Q("safeId"), Q("rootFolderId"), Q("folderId"), folder: true);
                var name = ((string?)q["fileName"] ?? "").Trim();
                CheckName(name);
                if (!t.Safe(folder.SafeId).Access.Contains('c'))
                {
                    throw new ApiException(409, "AccessDeniedException: no create right");
                }
                var size = new FileInfo(temp).Length;
                var overwriteId = long.TryParse(q["overwriteFileId"], out var o) ? o : -1;
                var existing = t.Named(folder, name);
                var keep = existing != null && existing.Id == overwriteId && !existing.IsFolder ? existing : null;
                CheckQuota(t, folder.SafeId, size - (keep?.Size ?? 0));
                if (keep == null)
                {
                    Clear(t, folder, name, overwriteId);
                }
                var file = keep ?? new FileNode { Id = t.Account.NewId(), SafeId = folder.SafeId, Type = "f", Path = folder.Path + name };
                file.Size = size;
                file.Modified = DateTime.UtcNow;
                file.Unread = false;
                File.Move(temp, t.Disk(file), overwrite: true);
                if (keep == null)
                {
                    t.Index.Nodes.Add(file);
                }
                return t.Rto(file);
            });
        }
        finally
        {
            File.Delete(temp);
        }
    }

    /// <summary>GET files/downloadObjects?files=ID&amp;folders=&amp;encoding=: the file's bytes (several files or a
    /// folder: a zip). What is downloaded counts as read.</summary>
    static IResult Download(Call call)
    {
        lock (call.Store.Lock)
        {
            var t = Tree.Open(call);
            IEnumerable<long> Ids(string name) => ((string?)call.Http.Request.Query[name] ?? "").Split(',', StringSplitOptions.RemoveEmptyEntries).Select(long.Parse);
            var ids = Ids("files").Concat(Ids("folders")).ToList();
            var nodes = t.Index.Nodes.Where(n => ids.Contains(n.Id) && n.Trash == null).ToList();
            if (nodes.Count == 0 || nodes.Count != ids.Count)
            {
                return Results.NotFound();
            }
            foreach (var file in nodes.SelectMany(t.Subtree).Where(n => !n.IsFolder))
            {
                file.Unread = false;
            }
            t.Save();
            if (nodes.Count == 1 && !nodes[0].IsFolder)
            {
                return Results.File(File.ReadAllBytes(t.Disk(nodes[0])), "application/octet-stream", nodes[0].Name);
            }
            var zip = new MemoryStream();
            using (var archive = new ZipArchive(zip, ZipArchiveMode.Create, true))
            {
                foreach (var top in nodes)
                {
                    foreach (var file in t.Subtree(top).Where(n => !n.IsFolder))
                    {
                        archive.CreateEntryFromFile(t.Disk(file), top.Name + file.Path[top.Path.Length..].TrimStart('/'));
                    }
                }
            }
            return Results.File(zip.ToArray(), "application/zip", "download.zip");
        }
    }

    // ---------------------------------------------------------------- secure send

    /// <summary>{userModuleId, emailAddress, message, languageCode, validityPeriodInMinutes, sendNotification, senderName,
    /// files: [{id, name, type, uploadDate}], mobileNumber, mobileCountryCode} → {downloadURL, expiryDate, securityCode}.
    /// The files are copied aside; the e-mail with the link (and the SMS with the code) is printed on the console.</summary>
    static object SecureSend(Tree t, JsonObject b, bool secure)
    {
        var safe = t.Safe(Long(b, "userModuleId"));
        var email = Text(b, "emailAddress").Trim();
        if (!System.Net.Mail.MailAddress.TryCreate(email, out var address) || address.Address != email || !address.Host.Contains('.'))
        {
            throw new ApiException(400, "ValidationException: emailAddress");
        }
        var minutes = Long(b, "validityPeriodInMinutes");
        if (minutes <= 0)
        {
            throw new ApiException(400, "ValidationException: validityPeriodInMinutes");
        }
        var mobile = secure ? $"{Text(b, "mobileNumber").Trim()} ({Text(b, "mobileCountryCode")})" : null;
        if (secure && Text(b, "mobileNumber").Trim().Length == 0)
        {
            throw new ApiException(400, "ValidationException: mobileNumber");
        }
        var files = (b["files"] as JsonArray ?? throw new ApiException(400, "ValidationException: files"))
            .Select(f => t.Live(safe.Id, safe.RootFolderId, Long((JsonObject)f!, "id"), folder: false)).ToList();
        if (files.Count == 0)
        {
            throw new ApiException(400, "ValidationException: files");
        }
        var send = new SecureSendRecord
        {
            Token = Convert.ToHexStringLower(RandomNumberGenerator.GetBytes(16)),
            Email = email,
            Mobile = mobile,
            Code = secure ? RandomNumberGenerator.GetInt32(0, 1_000_000).ToString("D6") : null,
            Message = Text(b, "message"),
            SenderName = Text(b, "senderName"),
            Expiry = DateTime.UtcNow.AddMinutes(minutes),
            Files = files.Select(f => f.Name).ToList(),
        };
        var folder = Path.Combine(t.Root, "sends", send.Token);
        Directory.CreateDirectory(folder);
        foreach (var file in files)
        {
            File.Copy(t.Disk(file), Path.Combine(folder, file.Name), overwrite: true);
        }
        t.Index.Sends.Add(send);
        var link = $"{t.BaseUrl}securesend/{send.Token}";
        Console.WriteLine($"E-mail to {email} from {send.SenderName}: {string.Join(", ", send.Files)} at {link} until {send.Expiry.ToLocalTime():yyyy-MM-dd HH:mm}");
        if (secure)
        {
            Console.WriteLine($"SMS to {mobile}: secure send code {send.Code}");
        }
        return new { downloadURL = link, expiryDate = send.Expiry.ToLocalTime().ToString(DateFormat), securityCode = send.Code ?? "" };
    }

    /// <summary>GET /securesend/{token}?code=: what the recipient's link opens (the code is needed for a secure send).</summary>
    static IResult OpenSecureSend(Store store, string token, string? code)
    {
        lock (store.Lock)
        {
            foreach (var folder in Directory.GetDirectories(store.Root))
            {
                var index = File.Exists(Path.Combine(folder, "files.json"))
                    ? JsonSerializer.Deserialize<FileIndex>(File.ReadAllText(Path.Combine(folder, "files.json")), Api.Json)
                    : null;
                var send = index?.Sends.FirstOrDefault(s => s.Token == token);
                if (send == null)
                {
                    continue;
                }
                if (send.Expiry < DateTime.UtcNow)
                {
                    return Results.StatusCode(StatusCodes.Status410Gone);
                }
                if (send.Code != null && !CryptographicOperations.FixedTimeEquals(Encoding.UTF8.GetBytes(send.Code), Encoding.UTF8.GetBytes(code ?? "")))
                {
                    return Results.Text("security code needed: ?code=...", statusCode: StatusCodes.Status403Forbidden);
                }
                var path = Path.Combine(folder, "files", "sends", token, send.Files[0]);
                return Results.File(File.ReadAllBytes(path), "application/octet-stream", send.Files[0]);
            }
            return Results.NotFound();
        }
    }

    // ---------------------------------------------------------------- medical safe

    static string InvitationsFile(Store store) => Path.Combine(store.Root, "medicalsafe-invitations.json");

    /// <summary>A new invitation: secrets s1 (the SRP username) and s2 (the password), stored as salt,
    /// verifier and expected user key only. Its URL carries both, as the QR code the patient scans.</summary>
    public static MedicalInvitation InviteMedicalSafe(Store store, bool twoFactor = false)
    {
        var s1 = Convert.ToHexStringLower(RandomNumberGenerator.GetBytes(8));
        var s2 = Convert.ToHexStringLower(RandomNumberGenerator.GetBytes(12));
        var salt = RandomNumberGenerator.GetBytes(32);
        salt[0] |= 0x80; // no leading zero byte: the client hashes the salt without them
        var inner = SHA256.HashData(Encoding.UTF8.GetBytes(s1 + ":" + s2));
        var x = new BigInteger(1, SHA256.HashData(salt.Concat(inner).ToArray()));
        var invitation = new MedicalInvitation
        {
            Secret1 = s1,
            Salt = Convert.ToHexStringLower(salt),
            Verifier = SrpServer.G.ModPow(x, SrpServer.N).ToString(16),
            UserKey = Convert.ToHexStringLower(Rfc2898DeriveBytes.Pbkdf2(Encoding.UTF8.GetBytes(s2), salt, UserKeyIterations, HashAlgorithmName.SHA256, 32)),
            Url = $"https://medicalsafe.localhost/connect?s1={s1}&s2={s2}",
            TwoFactor = twoFactor,
        };
        invitation.QrImage = WriteQrImage(store, invitation);
        lock (store.Lock)
        {
            var all = LoadInvitations(store);
            all.Add(invitation);
            File.WriteAllText(InvitationsFile(store), JsonSerializer.Serialize(all, Api.JsonIndented));
        }
        Console.WriteLine($"Medical safe invitation: {invitation.Url}{(twoFactor ? " with two-factor authentication" : "")} (QR code: {invitation.QrImage})");
        return invitation;
    }

    /// <summary>What a successful connect does: the account gets a medical safe (type MEDICA_GROUP, with trash).</summary>
    public static Safe AddMedicalSafe(Store store, string user) => store.Update(user, account =>
    {
        var safe = new Safe { Id = account.NewId(), Type = "MEDICA_GROUP", Name = "Medical Safe", StorageQuota = 1L << 30, HasTrash = true };
        safe.RootFolderId = account.NewId();
        safe.TrashRootFolderId = account.NewId();
        account.Safes.Add(safe);
        return safe;
    }) ?? throw new ApiException(404, "AccountNotFoundException");

    static List<MedicalInvitation> LoadInvitations(Store store) => File.Exists(InvitationsFile(store))
        ? JsonSerializer.Deserialize<List<MedicalInvitation>>(File.ReadAllText(InvitationsFile(store)), Api.Json) ?? new()
        : new();

    /// <summary>The invitation's URL as a QR code image (32-bit BMP) in the data folder: put it into the
    /// phone's --media folder, where its scanner reads it.</summary>
    static string WriteQrImage(Store store, MedicalInvitation invitation)
    {
        var writer = new ZXing.BarcodeWriterPixelData
        {
            Format = ZXing.BarcodeFormat.QR_CODE,
            Options = new ZXing.Common.EncodingOptions { Width = 300, Height = 300, Margin = 2 },
        };
        var qr = writer.Write(invitation.Url);
        var path = Path.Combine(store.Root, $"medicalsafe-{invitation.Secret1}.bmp");
        using var bmp = new BinaryWriter(File.Create(path));
        var size = qr.Width * qr.Height * 4;
        bmp.Write("BM"u8);
        bmp.Write(54 + size);
        bmp.Write(0);
        bmp.Write(54);
        bmp.Write(40);
        bmp.Write(qr.Width);
        bmp.Write(-qr.Height); // top-down rows
        bmp.Write((short)1);
        bmp.Write((short)32);
        bmp.Write(0);
        bmp.Write(size);
        bmp.Write(2835);
        bmp.Write(2835);
        bmp.Write(0);
        bmp.Write(0);
        bmp.Write(qr.Pixels); // BGRA, as BMP keeps them
        return path;
    }

    sealed class Connect
    {
        public required SrpServer Srp { get; init; }
        public required MedicalInvitation Invitation { get; init; }
        public bool Verified { get; set; }
    }

    static readonly System.Collections.Concurrent.ConcurrentDictionary<string, Connect> Connects = new();

    /// <summary>POST api/medicalsafe/1/connect/step/{1,2,3} in the user's session (bodies transport-encrypted):
    /// 1 {username, pubA} → {pubB, salt}; 2 {m1} → {m2}; 3 {userKey} → {isTwoFactorAuthenticationRequired},
    /// numbers and hashes in Base64. Step 3 creates the medical safe in the caller's account; for an invitation that
    /// asks for two-factor authentication while the account has no mobile number on file, it answers true and connects
    /// nothing (the app asks for the number, account/changeMobileContactDetails keeps it, and the connect is repeated).</summary>
    static async Task ConnectMedicalSafe(HttpContext ctx, Store store, string step)
    {
        var session = store.Sessions.Find(ctx);
        if (session?.State != "LOGGED_IN" || session.Xsrf == null || ctx.Request.Headers["X-XSRF-TOKEN"] != session.Xsrf)
        {
            ctx.Response.StatusCode = StatusCodes.Status403Forbidden;
            return;
        }
        object? data;
        try
        {
            var body = await Api.ReadBody(ctx, session.Key, false);
            data = step switch
            {
                "1" => ConnectStep1(store, session, body),
                "2" => ConnectStep2(session, body),
                "3" => ConnectStep3(store, session, body),
                _ => throw new ApiException(404, "unknown step"),
            };
        }
        catch (ApiException e)
        {
            Connects.TryRemove(session.Id, out _);
            await Api.WriteEnvelope(ctx, e.Status, e.Message, null);
            return;
        }
        catch (Exception e) when (e is FormatException or ArgumentException or JsonException)
        {
            Connects.TryRemove(session.Id, out _);
            await Api.WriteEnvelope(ctx, 400, "ValidationException: " + e.Message, null);
            return;
        }
        await Api.WriteEnvelope(ctx, 200, null, data);
    }

    static object ConnectStep1(Store store, Session session, JsonObject body)
    {
        var username = Text(body, "username");
        MedicalInvitation invitation;
        lock (store.Lock)
        {
            invitation = LoadInvitations(store).FirstOrDefault(i => i.Secret1 == username && i.ConnectedBy == null)
                         ?? throw new ApiException(404, "InvitationNotFoundException");
        }
        var a = Convert.FromBase64String(Text(body, "pubA"));
        var srp = new SrpServer(username, invitation.Salt, invitation.Verifier, Convert.ToHexString(a));
        Connects[session.Id] = new Connect { Srp = srp, Invitation = invitation };
        return new { pubB = Convert.ToBase64String(srp.B.ToByteArrayUnsigned()), salt = Convert.ToBase64String(Convert.FromHexString(invitation.Salt)) };
    }

    static object ConnectStep2(Session session, JsonObject body)
    {
        if (!Connects.TryGetValue(session.Id, out var connect) || connect.Verified)
        {
            throw new ApiException(400, "step 2 out of order");
        }
        if (!connect.Srp.CheckM1(Convert.ToHexString(Convert.FromBase64String(Text(body, "m1")))))
        {
            throw new ApiException(401, "SrpException: M1 is not valid");
        }
        connect.Verified = true;
        return new { m2 = Convert.ToBase64String(Convert.FromHexString(connect.Srp.M2)) };
    }

    static object ConnectStep3(Store store, Session session, JsonObject body)
    {
        if (!Connects.TryRemove(session.Id, out var connect) || !connect.Verified)
        {
            throw new ApiException(400, "step 3 out of order");
        }
        var userKey = Convert.FromBase64String(Text(body, "userKey"));
        if (!CryptographicOperations.FixedTimeEquals(userKey, Convert.FromHexString(connect.Invitation.UserKey)))
        {
            throw new ApiException(401, "ValidationException: userKey");
        }
        lock (store.Lock)
        {
            var all = LoadInvitations(store);
            var invitation = all.First(i => i.Secret1 == connect.Invitation.Secret1);
            if (invitation.ConnectedBy != null)
            {
                throw new ApiException(409, "InvitationAlreadyUsedException");
            }
            if (invitation.TwoFactor && store.Load<Settings.Mobile>(session.User!, "contact")?.Number == null)
            {
                Console.WriteLine($"Medical safe not connected: {session.User} has no mobile number for two-factor authentication");
                return new { isTwoFactorAuthenticationRequired = true };
            }
            invitation.ConnectedBy = session.User;
            AddMedicalSafe(store, session.User!);
            File.WriteAllText(InvitationsFile(store), JsonSerializer.Serialize(all, Api.JsonIndented));
        }
        Console.WriteLine($"Medical safe connected: {session.User}");
        return new { isTwoFactorAuthenticationRequired = false };
    }
}
