using System;
using System.Linq;
using System.Reflection;

namespace TortaVia.Utility.HelperClass
{
    /// <summary>
    /// Creates objects from the types of an assembly.
    /// </summary>
    public static class ReflectHelper
    {
        /// <summary>
        /// Returns a new instance of the first concrete type that is a T, else default.
        /// </summary>
        public static T LoadType<T>(Assembly assembly)
        {
            Type type = assembly.GetTypes().FirstOrDefault(t => !t.IsAbstract && typeof(T).IsAssignableFrom(t));
            return type == null ? default(T) : (T)Activator.CreateInstance(type);
        }
    }
}
