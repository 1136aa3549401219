/*
 * Loads the program's embedded resources through one ResourceManager, built on first use, and
 * exposes the background bitmap by its resource name.
 */
namespace WorkTransporter.My.Resources
{
    using System.Drawing;
    using System.Resources;

    /// <summary>A strongly-typed resource class over Resources.resx, in the style of a generated one.</summary>
    internal static class Resources
    {
        private static ResourceManager resourceMan;

        internal static ResourceManager ResourceManager {
            get {
                // Built on first access and reused afterward; the base name must match the
                // embedded resource's name, or lookups throw.
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new ResourceManager("WorkTransporter.My.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static Bitmap bg_WorkTransproter {
            get {
                // The key keeps the spelling it is stored under; GetObject gives null for an
                // absent key, and the cast then passes that null on.
                return (Bitmap)ResourceManager.GetObject("bg_WorkTransproter");
            }
        }
    }
}
