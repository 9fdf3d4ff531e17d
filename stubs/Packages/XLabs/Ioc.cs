// Stands in for XLabs.Ioc: the simple dependency container and the static resolver the Android
// head sets up for XLabs' services.
using System;
using System.Collections.Generic;

namespace XLabs.Ioc
{
    public interface IResolver
    {
        T Resolve<T>() where T : class;
    }

    public class SimpleContainer
    {
        readonly Dictionary<Type, Func<IResolver, object>> registrations = new Dictionary<Type, Func<IResolver, object>>();
        readonly ContainerResolver resolver;

        public SimpleContainer()
        {
            resolver = new ContainerResolver(this);
        }

        public SimpleContainer Register<T>(Func<IResolver, T> func) where T : class
        {
            registrations[typeof(T)] = func;
            return this;
        }

        public IResolver GetResolver() => resolver;

        class ContainerResolver : IResolver
        {
            readonly SimpleContainer container;

            public ContainerResolver(SimpleContainer container)
            {
                this.container = container;
            }

            public T Resolve<T>() where T : class =>
                container.registrations.TryGetValue(typeof(T), out var func) ? (T)func(this) : null;
        }
    }

    public static class Resolver
    {
        static IResolver current;

        public static bool IsSet => current != null;

        public static void SetResolver(IResolver resolver)
        {
            current = resolver;
        }

        public static T Resolve<T>() where T : class => current.Resolve<T>();
    }
}
