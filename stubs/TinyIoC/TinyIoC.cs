// Stand-in for the TinyIoC container (a single-file library, not served by any registry here).
// Written from its callers: Current, Register (interface, concrete, instance, factory), AsSingleton,
// AsMultiInstance, Resolve. Semantics as 010 CrossPlatformDependencies states them: an interface
// registration is a singleton, a concrete type registered alone is multi-instance, a later
// registration replaces an earlier one, and an unregistered concrete type is built through its
// greediest resolvable constructor. Its helper types stay where the tree has them: the exceptions
// in 005 Core/IoC/Safe.cs, NamedParameterOverloads and the enums in 022 MitaVikCore.cs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using MitaVik.Mobile.Core.IoC;

namespace TinyIoC
{
    public sealed class TinyIoCContainer
    {
        public static TinyIoCContainer Current { get; } = new TinyIoCContainer();

        private readonly Dictionary<Type, Registration> _registrations = new Dictionary<Type, Registration>();
        private readonly object _lock = new object();

        public sealed class RegisterOptions
        {
            private readonly Registration _registration;

            internal RegisterOptions(Registration registration) => _registration = registration;

            /// <summary>
            /// A factory registration made a singleton here keeps its first result; TinyIoC throws
            /// a TinyIoCRegistrationException instead.
            /// </summary>
            public RegisterOptions AsSingleton()
            {
                _registration.Singleton = true;
                return this;
            }

            /// <summary>
            /// An instance registration made multi-instance here loses its instance and has no
            /// factory; TinyIoC throws a TinyIoCRegistrationException instead.
            /// </summary>
            public RegisterOptions AsMultiInstance()
            {
                _registration.Singleton = false;
                _registration.Instance = null;
                return this;
            }
        }

        internal sealed class Registration
        {
            public Func<TinyIoCContainer, NamedParameterOverloads, object> Factory;
            public bool Singleton;
            public object Instance;
        }

        public RegisterOptions Register<TRegister, TImplementation>() where TImplementation : TRegister
            => Add(typeof(TRegister), (c, p) => c.Construct(typeof(TImplementation)), singleton: true);

        public RegisterOptions Register<TRegister>() where TRegister : class
            => Add(typeof(TRegister), (c, p) => c.Construct(typeof(TRegister)), singleton: typeof(TRegister).IsAbstract);

        public RegisterOptions Register<TRegister>(TRegister instance) where TRegister : class
            => Add(typeof(TRegister), null, singleton: true, instance);

        public RegisterOptions Register<TRegister>(Func<TinyIoCContainer, NamedParameterOverloads, TRegister> factory) where TRegister : class
            => Add(typeof(TRegister), (c, p) => factory(c, p), singleton: false);

        public T Resolve<T>() where T : class => (T)Resolve(typeof(T));

        public object Resolve(Type type)
        {
            Registration registration;
            lock (_lock)
            {
                _registrations.TryGetValue(type, out registration);
            }
            if (registration == null)
            {
                return Construct(type);
            }
            if (!registration.Singleton)
            {
                return registration.Factory(this, NamedParameterOverloads.Default);
            }
            lock (registration)
            {
                return registration.Instance ??= registration.Factory(this, NamedParameterOverloads.Default);
            }
        }

        private RegisterOptions Add(Type type, Func<TinyIoCContainer, NamedParameterOverloads, object> factory, bool singleton, object instance = null)
        {
            var registration = new Registration { Factory = factory, Singleton = singleton, Instance = instance };
            lock (_lock)
            {
                _registrations[type] = registration;
            }
            return new RegisterOptions(registration);
        }

        private bool CanResolve(Type type, HashSet<Type> visiting)
        {
            lock (_lock)
            {
                if (_registrations.ContainsKey(type))
                {
                    return true;
                }
            }
            return IsConstructible(type) && visiting.Add(type) && FindConstructor(type, visiting) != null;
        }

        private static bool IsConstructible(Type type)
            => type.IsClass && !type.IsAbstract && type != typeof(string) && !type.IsArray && !typeof(Delegate).IsAssignableFrom(type);

        private ConstructorInfo FindConstructor(Type type, HashSet<Type> visiting)
            => type.GetConstructors()
                .OrderByDescending(c => c.GetParameters().Length)
                .FirstOrDefault(c => c.GetParameters().All(p => p.IsOptional || CanResolve(p.ParameterType, new HashSet<Type>(visiting))));

        private object Construct(Type type)
        {
            var constructor = IsConstructible(type) ? FindConstructor(type, new HashSet<Type> { type }) : null;
            if (constructor == null)
            {
                throw new TinyIoCResolutionException(type);
            }
            try
            {
                var arguments = constructor.GetParameters()
                    .Select(p => p.IsOptional && !CanResolve(p.ParameterType, new HashSet<Type>()) ? p.DefaultValue : Resolve(p.ParameterType))
                    .ToArray();
                return constructor.Invoke(arguments);
            }
            catch (TargetInvocationException e)
            {
                throw new TinyIoCResolutionException(type, e.InnerException ?? e);
            }
        }
    }
}
