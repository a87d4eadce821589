// The phone's command line: the server the app talks to and the folders of this phone.
using System;
using System.IO;

namespace Phone.Platform
{
    public sealed class PhoneOptions
    {
        /// <summary>Base URL of the server (handed to IEnvironmentOptions.ChangeEnvironment).</summary>
        public string Server { get; set; } = "http://127.0.0.1:5080/";
        /// <summary>The phone's storage: app files, settings, secure storage, shared files.</summary>
        public string DataFolder { get; set; } = Path.Combine(Path.GetTempPath(), "phone-data");
        /// <summary>Image files the camera, gallery and scanner hand to the app (none if null).</summary>
        public string MediaFolder { get; set; }
        /// <summary>Files shared into the app from other apps at start (none if null).</summary>
        public string OpenInFolder { get; set; }
        /// <summary>The phone's address book: a text file, one contact a line as "name, e-mail, mobile number" (none if null).</summary>
        public string ContactsFile { get; set; }
        /// <summary>A fingerprint is enrolled (--fingerprint, or PHONE_FINGERPRINT=1): device authentication is available.</summary>
        public bool Fingerprint { get; set; } = Environment.GetEnvironmentVariable("PHONE_FINGERPRINT") == "1";

        public string FilesFolder => Path.Combine(DataFolder, "files");
        public string SharedFolder => Path.Combine(DataFolder, "shared");
        public string FormsFolder => Path.Combine(DataFolder, "forms");

        public static PhoneOptions Parse(string[] args)
        {
            var options = new PhoneOptions();
            for (var i = 0; i < args.Length; i++)
            {
                string Value() => i + 1 < args.Length ? args[++i] : throw new ArgumentException(args[i] + " needs a value");
                switch (args[i])
                {
                    case "--server": options.Server = Value(); break;
                    case "--data": options.DataFolder = Value(); break;
                    case "--media": options.MediaFolder = Value(); break;
                    case "--openin": options.OpenInFolder = Value(); break;
                    case "--contacts": options.ContactsFile = Value(); break;
                    case "--fingerprint": options.Fingerprint = true; break;
                    default: throw new ArgumentException("unknown option " + args[i] + "; use --server URL --data FOLDER [--media FOLDER] [--openin FOLDER] [--contacts FILE] [--fingerprint]");
                }
            }
            if (!options.Server.EndsWith("/")) options.Server += "/";
            options.DataFolder = Path.GetFullPath(options.DataFolder);
            return options;
        }
    }
}
