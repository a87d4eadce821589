/*
 * Keeps a lock-guarded dictionary whose values can be disposed on clear, the exception types
 * raised when types cannot be resolved or registered, and a dictionary of named values passed in
 * at resolution time. SafeDictionary routes each write and each clear through one
 * ReaderWriterLockSlim, so a clear never overlaps a write on another thread. Every exception
 * message is formatted with the invariant culture, so its text does not change with the device
 * locale.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Globalization;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace MitaVik.Mobile.Core.IoC
{
    /// <summary>
    /// Values go in only through the indexer, and Keys reads them out. Clear and Dispose close the
    /// lifecycle: Clear releases the values, and Dispose releases the lock.
    /// </summary>
    public class SafeDictionary<TKey, TValue> : IDisposable
    {
        #region Fields

        /// <summary>
        /// Write lock shared by the indexer and Clear. Only one of them can change the inner
        /// dictionary at a time.
        /// </summary>
        private readonly ReaderWriterLockSlim _padlock = new ReaderWriterLockSlim();
        private readonly Dictionary<TKey, TValue> _Dictionary = new Dictionary<TKey, TValue>();
        #endregion

        #region Proeprties

        /// <summary>
        /// Set-only indexer. An existing key is overwritten, not rejected, so setting the same key
        /// twice keeps the second value.
        /// </summary>
        public TValue this[TKey key]
        {
            set
            {
                this._padlock.EnterWriteLock();
                try
                {
                    this._Dictionary[key] = value;
                }
                finally
                {
                    this._padlock.ExitWriteLock();
                }
            }
        }

        public void Clear()
        {
            this._padlock.EnterWriteLock();
            try
            {
                // ToList takes a snapshot before any Dispose runs. If one Dispose throws, the
                // values after it stay undisposed, the dictionary is not cleared, and the finally
                // block still releases the lock.
                this._Dictionary
                    .Where(x => x.Value is IDisposable)
                    .Select(dictionaryEntry => (IDisposable)dictionaryEntry.Value)
                    .Where(i => i is { })
                    .ToList().ForEach(dispose => dispose.Dispose());

                this._Dictionary.Clear();
            }
            finally
            {
                this._padlock.ExitWriteLock();
            }
        }
        /// <summary>
        /// Returns the inner dictionary's live key view, not a copy, and reads it without taking
        /// the lock.
        /// </summary>
        public IEnumerable<TKey> Keys => this._Dictionary.Keys;

        #endregion

        #region IDisposable

        public void Dispose()
        {
            // IsReadLockHeld and IsWriteLockHeld report only on the calling thread. The lock is
            // disposed only when this thread holds neither mode.
            if (!this._padlock.IsReadLockHeld && !this._padlock.IsWriteLockHeld)
            {
                this._padlock.Dispose();
            }
        }
        #endregion
    }

    public static class AssemblyExtensions
    {
    }

    #region Exceptions

    /// <summary>
    /// Exception thrown when a type cannot be resolved.
    /// </summary>
    public class TinyIoCResolutionException : Exception
    {
        private const string ERROR_TEXT = "Unable to resolve type: {0}";

        /// <summary>
        /// The type argument must be non-null, because FullName is read while the base message is
        /// built.
        /// </summary>
        public TinyIoCResolutionException(Type type)
            : base(string.Format(CultureInfo.InvariantCulture, ERROR_TEXT, type.FullName))
        {
        }

        public TinyIoCResolutionException(Type type, Exception innerException)
            : base(string.Format(CultureInfo.InvariantCulture, ERROR_TEXT, type.FullName), innerException)
        {
        }
    }

    /// <summary>
    /// Exception that is thrown when an abstract class or interface is registered as an
    /// implementation type.
    /// </summary>
    public class TinyIoCRegistrationTypeException : Exception
    {
        private const string REGISTER_ERROR_TEXT = "Cannot register type {0} - abstract classes or interfaces are not valid implementation types for {1}.";

        public TinyIoCRegistrationTypeException(Type type, string factory)
            : base(string.Format(CultureInfo.InvariantCulture, REGISTER_ERROR_TEXT, type.FullName, factory))
        {
        }

        public TinyIoCRegistrationTypeException(Type type, string factory, Exception innerException)
            : base(string.Format(CultureInfo.InvariantCulture, REGISTER_ERROR_TEXT, type.FullName, factory), innerException)
        {
        }
    }

    /// <summary>
    /// Exception that is thrown when a weakly referenced object has been reclaimed.
    /// </summary>
    public class TinyIoCWeakReferenceException : Exception
    {
        private const string ERROR_TEXT = "Unable to instantiate {0} - referenced object has been reclaimed";

        public TinyIoCWeakReferenceException(Type type)
            : base(string.Format(CultureInfo.InvariantCulture, ERROR_TEXT, type.FullName))
        {
        }

        public TinyIoCWeakReferenceException(Type type, Exception innerException)
            : base(string.Format(CultureInfo.InvariantCulture, ERROR_TEXT, type.FullName), innerException)
        {
        }
    }

    /// <summary>
    /// Exception that is thrown when the constructor for an autoregistered type is unable
    /// to be resolved by the supplied Expression.
    /// </summary>
    public class TinyIoCConstructorResolutionException : Exception
    {
        private const string ERROR_TEXT = "Unable to resolve constructor for {0} using provided Expression.";

        public TinyIoCConstructorResolutionException(Type type)
            : base(string.Format(CultureInfo.InvariantCulture, ERROR_TEXT, type.FullName))
        {
        }

        public TinyIoCConstructorResolutionException(Type type, Exception innerException)
            : base(string.Format(CultureInfo.InvariantCulture, ERROR_TEXT, type.FullName), innerException)
        {
        }

        public TinyIoCConstructorResolutionException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        public TinyIoCConstructorResolutionException(string message)
            : base(message)
        {
        }
    }

    /// <summary>
    /// Exception that is thrown when more than one implementation of a type is found.
    /// </summary>
    public class TinyIoCAutoRegistrationException : Exception
    {
        private const string ERROR_TEXT = "Duplicate implementation of type {0} found ({1}).";

        /// <summary>
        /// Uses short Name, not FullName, and joins the found types with a comma and a space. For
        /// example, IFoo with A and B gives "Duplicate implementation of type IFoo found (A, B)."
        /// </summary>
        public TinyIoCAutoRegistrationException(Type registerType, IEnumerable<Type> types)
            : base(string.Format(CultureInfo.InvariantCulture, ERROR_TEXT, registerType.Name, String.Join(", ", types.Select(t => t.Name).ToArray())))
        {
        }

        public TinyIoCAutoRegistrationException(Type registerType, IEnumerable<Type> types, Exception innerException)
            : base(string.Format(CultureInfo.InvariantCulture, ERROR_TEXT, registerType.Name, String.Join(", ", types.Select(t => t.Name).ToArray())), innerException)
        {
        }
    }
    #endregion

    /// <summary>
    /// Named parameter values to pass when resolving types.
    /// </summary>
    public sealed class NamedParameterOverloads : Dictionary<string, object>
    {
        /// <summary>
        /// One shared instance. It is a mutable dictionary, so entries added through Default are
        /// seen by every later user of Default.
        /// </summary>
        private static readonly NamedParameterOverloads _Default = new NamedParameterOverloads();

        #region Constructors

        public NamedParameterOverloads()
        {
        }

        /// <summary>
        /// Copies the given entries into the new instance. Later changes to data do not show up
        /// here.
        /// </summary>
        public NamedParameterOverloads(IDictionary<string, object> data)
            : base(data)
        {
        }

        #endregion

        #region Properties

        public static NamedParameterOverloads Default => _Default;

        #endregion
    }
}
