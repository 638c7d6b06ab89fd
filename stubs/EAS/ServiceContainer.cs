// Replacement for the EAS framework's service container (an outside library not served by any
// registry). It resolves an interface to the one non-abstract class of the loaded assemblies that
// implements it, creates that class once and hands out the same instance on every call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace EAS.Services
{
    public static class ServiceContainer
    {
        static readonly Dictionary<Type, object> services = new Dictionary<Type, object>();

        public static T GetService<T>()
        {
            lock (services)
            {
                object service;
                if (!services.TryGetValue(typeof(T), out service))
                {
                    Type[] found = AppDomain.CurrentDomain.GetAssemblies().SelectMany(LoadableTypes)
                        .Where(t => t.IsClass && !t.IsAbstract && typeof(T).IsAssignableFrom(t)).ToArray();
                    if (found.Length != 1)
                        throw new InvalidOperationException(typeof(T).FullName + ": " + found.Length + " implementations found");
                    service = Activator.CreateInstance(found[0]);
                    services[typeof(T)] = service;
                }
                return (T)service;
            }
        }

        static IEnumerable<Type> LoadableTypes(Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null);
            }
        }
    }
}
