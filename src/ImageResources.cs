using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;

/// <summary>
/// API properties resource wrapper class.
/// </summary>
[DebuggerNonUserCode]
[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
internal sealed class ImageResources
{
    private static global::System.Resources.ResourceManager resourceMan;

    private static global::System.Globalization.CultureInfo resourceCulture;

    /// <summary>
    /// Returns the cached ResourceManager instance used by this class.
    /// </summary>
    internal static global::System.Resources.ResourceManager GetResourceManager()
    {
        if (object.ReferenceEquals(resourceMan, null))
        {
            var temp = new global::System.Resources.ResourceManager("ImageResources", typeof(ImageResources).Assembly);
            resourceMan = temp;
        }
        return resourceMan;
    }

    /// <summary>
    /// Returns the culture used for resource lookups.
    /// </summary>
    internal static global::System.Globalization.CultureInfo GetResourceCulture()
    {
        return resourceCulture;
    }

    /// <summary>
    /// Overrides the current thread's CurrentUICulture property for all
    /// resource lookups using this strongly typed resource class.
    /// </summary>
    internal static void SetResourceCulture(global::System.Globalization.CultureInfo value)
    {
        resourceCulture = value;
    }

    internal static Bitmap GetBitmapFirst()
    {
        object obj = GetResourceManager().GetObject("activeGraphColor", resourceCulture);
        return (Bitmap)obj;
    }

    internal static string GetText()
    {
        return GetResourceManager().GetString("ActiveGraphColorRequired", resourceCulture);
    }

    internal static Bitmap GetBitmapSecond()
    {
        object obj = GetResourceManager().GetObject("DynamicEdit", resourceCulture);
        return (Bitmap)obj;
    }

    internal static Bitmap GetBitmapThird()
    {
        object obj = GetResourceManager().GetObject("graphBackgroundColor", resourceCulture);
        return (Bitmap)obj;
    }

    internal static Bitmap GetBitmapFourth()
    {
        object obj = GetResourceManager().GetObject("graphBorderColor", resourceCulture);
        return (Bitmap)obj;
    }

    internal static Bitmap GetBitmapFifth()
    {
        object obj = GetResourceManager().GetObject("graphGridColor", resourceCulture);
        return (Bitmap)obj;
    }

    internal static Bitmap GetBitmapSixth()
    {
        object obj = GetResourceManager().GetObject("graphOutOfRangeColor", resourceCulture);
        return (Bitmap)obj;
    }

    internal static Bitmap GetBitmapSeventh()
    {
        object obj = GetResourceManager().GetObject("graphRangeColor", resourceCulture);
        return (Bitmap)obj;
    }

    internal static Bitmap GetPauseImage()
    {
        object obj = GetResourceManager().GetObject("pause", resourceCulture);
        return (Bitmap)obj;
    }

    internal static Bitmap GetPlayImage()
    {
        object obj = GetResourceManager().GetObject("play", resourceCulture);
        return (Bitmap)obj;
    }

    internal static Bitmap GetRecordImage()
    {
        object obj = GetResourceManager().GetObject("record", resourceCulture);
        return (Bitmap)obj;
    }

    internal static Bitmap GetRewindImage()
    {
        object obj = GetResourceManager().GetObject("rewind", resourceCulture);
        return (Bitmap)obj;
    }

    internal static Bitmap GetForwardImage()
    {
        object obj = GetResourceManager().GetObject("forward", resourceCulture);
        return (Bitmap)obj;
    }

    internal static Bitmap GetStopImage()
    {
        object obj = GetResourceManager().GetObject("stop", resourceCulture);
        return (Bitmap)obj;
    }

    internal static Bitmap GetInformationImage()
    {
        object obj = GetResourceManager().GetObject("information", resourceCulture);
        return (Bitmap)obj;
    }

    internal ImageResources()
    {
    }

} // ImageResources
