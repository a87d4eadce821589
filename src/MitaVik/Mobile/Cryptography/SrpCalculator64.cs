/*
 * Performs the same SRP client computation as the hex-based calculator, but exchanges B, salt, A,
 * M1 and M2 as Base64 at its boundary. Incoming Base64 values are decoded to hex at the top of
 * CalculateM1 and VerifyM2. All hashing works on padded hex bytes, with A's bytes kept in
 * _publicA_bytes_padded rather than parsed back from the A string. CalculateM1 must come before
 * VerifyM2 and before the signing, encryption and user-key methods, because it sets the salt, the
 * session key and both forms of M1.
 */
using System;
using System.Linq;

using MitaVik.Mobile.Core.Cryptography;

using Org.BouncyCastle.Math;

namespace MitaVik.Mobile.Cryptography
{
    public class SrpCalculator64 : ISrpCalculator, IDisposable, ISrpVerifierCalculator
    {
        private readonly Lazy<BigInteger> _publicA;
        private readonly Lazy<byte[]> _publicA_bytes_padded;

        private Lazy<byte[]> _salt_padded;

        private string _username;
        private string _password;
        /// <summary>
        /// Hex of the raw M1 hash, which CalculateM2 reads. The public M1 property holds the Base64
        /// of the same bytes.
        /// </summary>
        public string _m1_hex;

        private string _hashN_xor_hashG
        {
            get { return "928ade491bc87bba9eb578701d44d30ed9080e60e542ba0d3b9c20ded9f592bf"; }
        }

        private string _g_hex
        {
            get { return "2"; }
        }

        private string _k_hex
        {
            get { return "3"; }
        }

        private string _N_hex
        {
            get { return "eeaf0ab9adb38dd69c33f80afa8fc5e86072618775ff3c0b9ea2314c9c256576d674df7496ea81d3383b4813d692c6e0e0d5d8e250b98be48e495c1d6089dad15dc7d7b46154d6b6ce8ef4ad69b15d4982559b297bcf1885c529f566660e57ec68edbc3c05726cc02fd4cbf4976eaa9afd5138fe8376435b9fc61d2fc0eb06e3"; }
        }

        /// <summary>
        /// A new Lazy is returned on every access, so each use parses the constant anew.
        /// </summary>
        private Lazy<BigInteger> _N
        {
            get { return new Lazy<BigInteger>(() => new BigInteger(_N_hex, radix: 16)); }
        }

        private Lazy<BigInteger> _g
        {
            get { return new Lazy<BigInteger>(() => new BigInteger(_g_hex, radix: 16)); }
        }

        private Lazy<BigInteger> _k
        {
            get { return new Lazy<BigInteger>(() => new BigInteger(_k_hex, radix: 16)); }
        }

        private BigInteger _privateA { get; set; }


        public string Username { get { return _username; } }
        public string Password { get { return _password; } }
        public string M1 { get; private set; }

        /// <summary>
        /// The A string is built from the public value with ToBase64String. Hashing and the IVs
        /// instead use the padded hex bytes held in _publicA_bytes_padded.
        /// </summary>
        public string A { get { return PadHexNumber(_publicA.Value.ToBase64String()); } }
        public byte[] Salt { get { return _salt_padded.Value; } }

        public byte[] SharedSecret { get; private set; }

        public string MTanVersion { get; set; }

        public SrpCalculator64(string username, string password)
        {
            _username = username;
            _password = password;

            _privateA = CalculatePrivateA();
            _publicA = new Lazy<BigInteger>(this.CalculatePublicA);
            // The padded byte form is derived from the hex of the public value, not from the A
            // string.
            _publicA_bytes_padded = new Lazy<byte[]>(() => PadHexNumber(_publicA.Value.ToHexString()).HexStringToByteArray());
        }

        public SrpCalculator64(string username, string password, Lazy<byte[]> externalSalt) : this(username, password)
        {
            _salt_padded = externalSalt;
        }

        /// <summary>
        /// Overwrites the random private value chosen by the chained constructor and rebuilds both
        /// lazies before either is evaluated.
        /// </summary>
        public SrpCalculator64(string username, string password, BigInteger privateA) : this(username, password)
        {
            _privateA = privateA;

            _publicA = new Lazy<BigInteger>(this.CalculatePublicA);
            _publicA_bytes_padded = new Lazy<byte[]>(() => PadHexNumber(_publicA.Value.ToHexString()).HexStringToByteArray());
        }

        private BigInteger CalculatePrivateA()
        {
            return CryptoUtils.GenerateBigInteger();
        }

        private BigInteger CalculatePublicA()
        {
            return _g.Value.ModPow(_privateA, _N.Value);
        }

        public void CalculateM1(string B, string salt)
        {
            // The Base64 B and salt are decoded and re-encoded as hex, so the rest follows the hex
            // pipeline. Malformed input makes Convert.FromBase64String throw FormatException.
            B = Convert.FromBase64String(B).ByteArrayToHexString();
            salt = Convert.FromBase64String(salt).ByteArrayToHexString();

            var paddedSalt = PadHexNumber(salt);
            var B_bytes = PadHexNumber(B).HexStringToByteArray();

            // Parsed from unpadded hex and rejected with step 1 when it is a multiple of N,
            // including zero.
            var publicB = new BigInteger(B, 16);
            if (publicB.Mod(_N.Value).SignValue == 0)
            {
                throw new SrpLoginException(1, "B is not valid!");
            }

            // Replaces any salt passed to the constructor. CalculateUserKey uses this value
            // afterwards.
            _salt_padded = new Lazy<byte[]>(() => paddedSalt.HexStringToByteArray());
            var u = CalculateU(B_bytes);
            
            var x = CalculateX(_salt_padded.Value);

            var S = CalculateS(_privateA, publicB, x, u);
            var k = CalculateK(S);

            // The bytes are hashed in this order: _hashN_xor_hashG, SHA-256 of the UTF-8 username,
            // padded salt, padded A, padded B and K.
            var m1 = Hashing.Sha256(_hashN_xor_hashG.HexStringToByteArray()
                .Concat(Hashing.Sha256(UTF8.StringToByteArray(_username)))
                .ToArray()
                .Concat(_salt_padded.Value)
                .ToArray()
                .Concat(_publicA_bytes_padded.Value)
                .ToArray()
                .Concat(B_bytes)
                .ToArray()
                .Concat(k)
                .ToArray());

            // The same hash is kept in two forms: padded hex for CalculateM2 and Base64 for the
            // caller. SharedSecret is assigned last, so an earlier exception leaves it unchanged.
            _m1_hex = PadHexNumber(m1.ByteArrayToHexString());
            
            M1 = Convert.ToBase64String(m1);
            SharedSecret = k;
        }

        public void VerifyM2(string M2)
        {
            // M2 arrives as Base64 and is compared as hex, ignoring case, with SHA-256(A | M1 |
            // K). A mismatch throws step 2.
            M2 = Convert.FromBase64String(M2).ByteArrayToHexString();
            var validM2 = CalculateM2();

            if (!validM2.Equals(M2, StringComparison.InvariantCultureIgnoreCase))
            {
                throw new SrpLoginException(2, $"M2 is not valid! Expected {M2} but calculated is {validM2}");
            }
        }

        private string CalculateM2()
        {
            return Hashing.Sha256(_publicA_bytes_padded.Value.Concat(_m1_hex.HexStringToByteArray()).ToArray().Concat(SharedSecret).ToArray()).ByteArrayToHexString();
        }

        private byte[] CalculateK(BigInteger s)
        {
            return Hashing.Sha256(PadHexNumber(s.ToHexString()).HexStringToByteArray());
        }

        /// <summary>
        /// Computes S = (B - k·(g^x mod N))^(a + u·x) mod N, adding N once when IntValue reports
        /// the difference as negative.
        /// </summary>
        private BigInteger CalculateS(BigInteger privateA, BigInteger publicB, BigInteger x, BigInteger u)
        {
            var mod = _g.Value.ModPow(x, _N.Value);

            var aux1 = publicB.Subtract(mod.Multiply(_k.Value).Mod(_N.Value));

            if (aux1.IntValue < 0)
            {
                aux1 = aux1.Add(_N.Value);
            }

            var S = aux1.ModPow(x.Multiply(u).Add(privateA), _N.Value);

            return S;
        }

        private BigInteger CalculateU(byte[] B)
        {
            // Concatenates padded A and padded B before hashing, and takes the result as a
            // non-negative integer.
            var aux = Hashing.Sha256(_publicA_bytes_padded.Value.Concat(B).ToArray());
            return new BigInteger(1, aux);
        }

        private BigInteger CalculateX(byte[] salt)
        {
            // Username and password are joined with a colon and hashed, then hashed again behind
            // the salt bytes.
            var innerHash = Hashing.Sha256(UTF8.StringToByteArray(_username + ":" + _password));
            var outerHash = Hashing.Sha256(salt.Concat(innerHash).ToArray());
            return new BigInteger(1, outerHash);
        }

        /// <summary>
        /// Generates a fresh 32-byte salt instead of using _salt_padded, and returns the salt and
        /// verifier as hex, not Base64.
        /// </summary>
        public Verifier CalculateVerifier()
        {
            // Salt is a random 32-byte string.
            var salt = CryptoUtils.GenerateSalt(32);

            var saltString = salt.ByteArrayToHexString();

            var x = CalculateX(salt);

            // Compute the verification key as a function of the salt (multiple hashes),
            // the username, and password.
            var computedVerifier = _g.Value.ModPow(x, _N.Value);

            var verifier = new Verifier(saltString, computedVerifier.ToHexString());

            return verifier;
        }

        public string CalculateEncryptedUserKey(int iterations)
        {
            var userKey = CalculateUserKey(iterations);
            var encryptedKey = EncryptUserKey(userKey);

            return encryptedKey;
        }

        public byte[] CalculateUserKey(int iterations)
        {
            // Reads _salt_padded.Value, which stays null, and so throws NullReferenceException,
            // unless CalculateM1 ran or the external-salt constructor supplied a salt.
            return Hashing.GenerateDerivedKey(_password, _salt_padded.Value, iterations, 32);
        }

        private string EncryptUserKey(byte[] userKey)
        {
            var iv = GetIvForUserKey();

            var aesEncryption = new AesEncryption(SharedSecret);
            var encrypted = aesEncryption.Encrypt(userKey, iv: iv);

            return encrypted.ToHexString();
        }

        /// <summary>
        /// The IVs are disjoint 16-byte windows of padded A: 16-31 here, 0-15 for mTan and 32-47
        /// for the device name. A must therefore have at least 48 bytes, or Array.Copy throws.
        /// </summary>
        private byte[] GetIvForUserKey()
        {
            var pubA = _publicA_bytes_padded.Value;
            var iv = new byte[16];
            Array.Copy(pubA, 16, iv, 0, iv.Length);
            return iv;
        }

        public string IvForUserKey => GetIvForUserKey().ToHexString();

        private byte[] GetIvForMTan()
        {
            var pubA = _publicA_bytes_padded.Value;
            var iv = new byte[16];
            Array.Copy(pubA, 0, iv, 0, iv.Length);
            return iv;
        }

        private byte[] GetIvForDeviceName()
        {
            var pubA = _publicA_bytes_padded.Value;
            var iv = new byte[16];
            Array.Copy(pubA, 32, iv, 0, iv.Length);
            return iv;
        }

        public string SignMTan(string mTanValue, bool isStoredData = false)
        {
            return UTF8.StringFromByteArray(SignMTanInternal(mTanValue, isStoredData));
        }

        /// <summary>
        /// Input is hex-decoded for stored data and UTF-8-encoded otherwise. The HMAC-SHA256 under
        /// SharedSecret comes back as the UTF-8 bytes of its lowercase hex.
        /// </summary>
        private byte[] SignMTanInternal(string mTanValue, bool isStoredData = false)
        {
            var dataToEncrypt = isStoredData ? mTanValue.HexStringToByteArray() : UTF8.StringToByteArray(mTanValue);
            var signed = Hashing.HMAC256(dataToEncrypt, SharedSecret);
            return UTF8.StringToByteArray(signed.ByteArrayToHexString().ToLower());
        }

        /// <summary>
        /// Encrypts the hex text of the HMAC, not the raw MAC bytes, under SharedSecret, using the
        /// first 16 bytes of padded A as the IV.
        /// </summary>
        public string EncryptMTan(string mTanValue, bool isStoredData)
        {
            var iv = GetIvForMTan();
            var dataToEncrypt = SignMTanInternal(mTanValue, isStoredData);

            var encryptedMtan = new AesEncryption(SharedSecret).Encrypt(dataToEncrypt, iv: iv);
            return encryptedMtan.ToHexString().ToLower();
        }

        public string EncryptDeviceName(string deviceName)
        {
            var iv = GetIvForDeviceName();
            var encryptedDeviceName = new AesEncryption(SharedSecret).Encrypt(UTF8.StringToByteArray(deviceName), iv: iv);
            return encryptedDeviceName.ToHexString();
        }

        /// <summary>
        /// Odd length gains one leading zero and returns at once. Even length drops leading "00"
        /// pairs one at a time, e.g. "00001a" -&gt; "001a" -&gt; "1a".
        /// </summary>
        private string PadHexNumber(string hexString)
        {
            if (hexString.Length * 4 % 8 != 0)
            {
                return "0" + hexString;
            }

            if (hexString.StartsWith("00", StringComparison.CurrentCultureIgnoreCase))
            {
                return PadHexNumber(hexString.Substring(2));
            }

            return hexString;
        }

        /// <summary>
        /// Clears both credentials. Username, Password and any later derivation of x or the user
        /// key then see null.
        /// </summary>
        public void Dispose()
        {
            _password = null;
            _username = null;
        }
    }
}
