// Plain stand-in for the Android runtime (Mono.Android), which cannot be had here: only the
// members that src/ uses. On a phone, Android itself creates the Application and calls OnCreate.
using System;

namespace Android.Runtime
{
    public enum JniHandleOwnership
    {
        DoNotTransfer
    }

    public static class ResourceIdManager
    {
        // No Android resources here, so no ids to update.
        public static void UpdateIdValues()
        {
        }
    }
}

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ApplicationAttribute : Attribute
    {
    }

    public class Application
    {
        protected Application(IntPtr javaReference, Runtime.JniHandleOwnership transfer)
        {
        }

        public virtual void OnCreate()
        {
        }
    }
}
