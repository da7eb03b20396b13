/*
 * Exposes four bitmaps stored in the assembly's embedded resources. They are read through one
 * ResourceManager, which GetResourceManager creates on first use and keeps in a static field. Each
 * bitmap getter asks that manager for an object under a key returned by ResourceKeys.zjr. The
 * lookup uses the culture last passed to SetCulture. That culture is null until SetCulture is
 * called, so until then the manager uses the current UI culture.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;

[DebuggerNonUserCode, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
internal sealed class ImageResources2
{
    private static ResourceManager resourceManager;
    private static CultureInfo resourceCulture;

    internal static ResourceManager GetResourceManager()
    {
        if (object.ReferenceEquals(resourceManager, null))
        {
            // The base name comes from ResourceKeys.zjr, and resources are resolved against the
            // assembly that defines ImageResources2.
            ResourceManager manager = new ResourceManager(ResourceKeys.zjr(-250809081), typeof(ImageResources2).Assembly);
            resourceManager = manager;
        }
        return resourceManager;
    }

    internal static CultureInfo GetCulture()
    {
        return resourceCulture;
    }

    /// <summary>
    /// The culture only affects lookups made after this call.
    /// </summary>
    internal static void SetCulture(CultureInfo value)
    {
        resourceCulture = value;
    }

    internal static Bitmap GetFirstBitmap()
    {
        // A missing resource makes GetObject return null, which the cast passes through as null;
        // an object of another type makes the cast throw InvalidCastException.
        object obj2 = GetResourceManager().GetObject(ResourceKeys.zjr(-250809126), resourceCulture);
        return (Bitmap) obj2;
    }

    internal static Bitmap GetSecondBitmap()
    {
        object obj2 = GetResourceManager().GetObject(ResourceKeys.zjr(-250809141), resourceCulture);
        return (Bitmap) obj2;
    }

    internal static Bitmap GetThirdBitmap()
    {
        object obj2 = GetResourceManager().GetObject(ResourceKeys.zjr(-250845978), resourceCulture);
        return (Bitmap) obj2;
    }

    internal static Bitmap GetFourthBitmap()
    {
        object obj2 = GetResourceManager().GetObject(ResourceKeys.zjr(-250809146), resourceCulture);
        return (Bitmap) obj2;
    }
}
