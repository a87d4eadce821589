// Stand-in for the product's backend: the server half of the client's SRP (022 SrpCalculator) and the
// AES/hex helpers the routes share. Written from the client's formulas, not from any server code.
using System.Security.Cryptography;
using System.Text;
using Org.BouncyCastle.Math;

namespace Stubs.Server;

/// <summary>
/// One SRP handshake, server side: RFC 5054 1024-bit group, g = 2, k = 3, SHA-256, I = lowercase username.
/// Every number is hashed as its minimal big-endian bytes (as the client's PadHexNumber leaves them),
/// and so are the salt and M1.
/// </summary>
public sealed class SrpServer
{
    public static readonly BigInteger N = new(
        "eeaf0ab9adb38dd69c33f80afa8fc5e86072618775ff3c0b9ea2314c9c256576d674df7496ea81d3383b4813d692c6e0e0d5d8e250b98be48e495c1d6089dad15dc7d7b46154d6b6ce8ef4ad69b15d4982559b297bcf1885c529f566660e57ec68edbc3c05726cc02fd4cbf4976eaa9afd5138fe8376435b9fc61d2fc0eb06e3", 16);
    public static readonly BigInteger G = BigInteger.Two;
    static readonly BigInteger K3 = BigInteger.Three;

    readonly byte[] _m1;

    /// <summary>Throws ArgumentException when A is 0 mod N.</summary>
    public SrpServer(string username, string saltHex, string verifierHex, string aHex)
    {
        A = new BigInteger(aHex, 16);
        if (A.SignValue <= 0 || A.Mod(N).SignValue == 0)
        {
            throw new ArgumentException("A is not valid");
        }

        var v = new BigInteger(verifierHex, 16);
        var b = new BigInteger(1, RandomNumberGenerator.GetBytes(32));
        B = K3.Multiply(v).Add(G.ModPow(b, N)).Mod(N);

        var u = new BigInteger(1, H(Bytes(A), Bytes(B)));
        var s = A.Multiply(v.ModPow(u, N)).ModPow(b, N);
        Key = H(Bytes(s));

        var hNxorHg = H(Bytes(N)).Zip(H(Bytes(G)), (x, y) => (byte)(x ^ y)).ToArray();
        _m1 = Crypto.Minimal(H(hNxorHg, H(Encoding.UTF8.GetBytes(username)), Crypto.Minimal(Crypto.FromHex(saltHex)), Bytes(A), Bytes(B), Key));
    }

    public BigInteger A { get; }
    public BigInteger B { get; }
    /// <summary>K = H(S), the session key of the client's SharedSecret.</summary>
    public byte[] Key { get; }
    /// <summary>A as the client holds it (minimal bytes); its slices are the client's IVs.</summary>
    public byte[] ABytes => Bytes(A);

    public bool CheckM1(string m1Hex) => CryptographicOperations.FixedTimeEquals(Crypto.Minimal(Crypto.FromHex(m1Hex)), _m1);

    /// <summary>M2 = H(A | M1 | K), full 32 bytes as lowercase hex.</summary>
    public string M2 => Convert.ToHexStringLower(H(Bytes(A), _m1, Key));

    static byte[] Bytes(BigInteger n) => n.ToByteArrayUnsigned();

    static byte[] H(params byte[][] parts) => SHA256.HashData(parts.SelectMany(p => p).ToArray());
}

public static class Crypto
{
    /// <summary>Hex text to bytes; an odd length gets a leading zero (verifiers are BigInteger.ToString(16)).</summary>
    public static byte[] FromHex(string hex) => Convert.FromHexString(hex.Length % 2 == 1 ? "0" + hex : hex);

    public static bool IsHex(string? hex) => !string.IsNullOrEmpty(hex) && hex.All(Uri.IsHexDigit);

    /// <summary>Drops leading zero bytes.</summary>
    public static byte[] Minimal(byte[] bytes) => bytes.SkipWhile(b => b == 0).ToArray();

    /// <summary>AES-256-CBC with PKCS7, as the client's AesEncryption; the first 16 bytes of iv are used.</summary>
    public static byte[] AesDecrypt(byte[] key, byte[] iv, byte[] data)
    {
        using var aes = Aes.Create();
        aes.Key = key;
        return aes.DecryptCbc(data, iv.AsSpan(0, 16), PaddingMode.PKCS7);
    }

    /// <summary>Decrypts, or null when the key or data do not fit (bad padding, bad length).</summary>
    public static byte[]? TryAesDecrypt(byte[] key, byte[] iv, byte[] data)
    {
        try
        {
            return AesDecrypt(key, iv, data);
        }
        catch (CryptographicException)
        {
            return null;
        }
    }
}
