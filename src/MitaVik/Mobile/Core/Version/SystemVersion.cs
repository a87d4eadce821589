/*
 * Holds a three-part version number and parses it from dotted text. A part that is missing,
 * non-numeric or negative becomes 0. ParseVersion splits on dots and reads each position through
 * CheckAndReturnValue; more than three parts, or an exception, gives 0.0.0. ToString always writes
 * three parts, so "2.5" comes back as "2.5.0".
 */
using System;

namespace MitaVik.Mobile.Core.Version
{
    public class SystemVersion
    {
        public int Major { get; private set; }
        public int Minor { get; private set; }
        public int Build { get; private set; }

        /// <summary>
        /// The shorter constructors chain to the three-argument one and fill missing parts with 0.
        /// </summary>
        public SystemVersion() : this(0, 0, 0)
        {
        }

        public SystemVersion(int major): this(major, 0, 0)
        {
        }

        public SystemVersion(int major, int minor): this(major, minor, 0)
        {
            
        }

        public SystemVersion(int major, int minor, int build)
        {
            Major = major;
            Minor = minor;
            Build = build;
        }

        public static SystemVersion ParseVersion(string version)
        {
            try
            {
                var parsedVersion = version.Split(new char[] { '.' });
                if (parsedVersion.Length < 1 || parsedVersion.Length > 3)
                {
                    return new SystemVersion();
                }

                int major = CheckAndReturnValue(parsedVersion, 0);
                int minor = CheckAndReturnValue(parsedVersion, 1);
                int build = CheckAndReturnValue(parsedVersion, 2);

                return new SystemVersion(major, minor, build);
            }
            catch (Exception)
            {
                // A null version makes Split throw, which lands here and gives 0.0.0.
                return new SystemVersion();
            }
        }

        private static int CheckAndReturnValue(string[] versionArray, int position)
        {
            if (position < versionArray.Length)
            {
                int value;
                // TryParse fails on text such as "" or "3a", and on overflow, so "1..2" gives
                // 1.0.2.
                if (Int32.TryParse(versionArray[position], out value))
                {
                    // Negative parts such as "-1" are clamped to 0.
                    if (value < 0)
                    {
                        return 0;
                    }

                    return value;
                }

                return 0;
            }

            return 0;
        }

        public override string ToString()
        {
            return Major.ToString() + "." + Minor.ToString() + "." + Build.ToString();
        }
    }
}
