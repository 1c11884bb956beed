using System.Reflection;

namespace System
{
    /// <summary>
    /// Event, boolean, assembly and exception helpers.
    /// </summary>
    public static class ExtensionsOfObject
    {
        /// <summary>Runs the action when the value is true; returns the value.</summary>
        public static bool DoTrue(this bool value, Action action)
        {
            if (value)
            {
                action();
            }
            return value;
        }

        /// <summary>Raises the event when it has handlers.</summary>
        public static void Raise(this EventHandler handler, object sender, EventArgs e)
        {
            handler?.Invoke(sender, e);
        }

        /// <summary>Raises the event when it has handlers.</summary>
        public static void Raise<T>(this EventHandler<T> handler, object sender, T e)
        {
            handler?.Invoke(sender, e);
        }

        /// <summary>The AssemblyInformationalVersion, or the assembly version when there is none.</summary>
        public static string GetInfomationalVersion(this Assembly assembly)
        {
            var attribute = assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>();
            if (attribute != null && string.IsNullOrEmpty(attribute.InformationalVersion) == false)
            {
                return attribute.InformationalVersion;
            }
            return assembly.GetName().Version.ToString();
        }

        /// <summary>The message of the exception followed by those of its inner exceptions, one a line.</summary>
        public static string GetMessage(this Exception exception)
        {
            var message = exception.Message;
            for (var inner = exception.InnerException; inner != null; inner = inner.InnerException)
            {
                message += Environment.NewLine + inner.Message;
            }
            return message;
        }
    }
}
