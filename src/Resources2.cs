using System.Drawing;
using System.Globalization;
using System.Resources;

[System.Diagnostics.DebuggerNonUserCode]
[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
internal sealed class Resources2
{
    private static ResourceManager resourceMan;
    private static CultureInfo resourceCulture;

    internal Resources2()
    {
    }

    internal static ResourceManager GetResourceManager()
    {
        if (object.ReferenceEquals(resourceMan, null))
        {
            ResourceManager temp = new ResourceManager("", typeof(Resources2).Assembly);
            resourceMan = temp;
        }
        return resourceMan;
    }

    internal static CultureInfo GetCulture()
    {
        return resourceCulture;
    }

    internal static void SetCulture(CultureInfo culture)
    {
        resourceCulture = culture;
    }

    internal static Bitmap GetBitmapOne()
    {
        object obj = GetResourceManager().GetObject("", resourceCulture);
        return (Bitmap)obj;
    }

    internal static Bitmap GetBitmapTwo()
    {
        object obj = GetResourceManager().GetObject("", resourceCulture);
        return (Bitmap)obj;
    }

    internal static Bitmap GetBitmapThree()
    {
        object obj = GetResourceManager().GetObject("", resourceCulture);
        return (Bitmap)obj;
    }

    internal static Bitmap GetBitmapFour()
    {
        object obj = GetResourceManager().GetObject("", resourceCulture);
        return (Bitmap)obj;
    }

    internal static Bitmap GetBitmapFive()
    {
        object obj = GetResourceManager().GetObject("", resourceCulture);
        return (Bitmap)obj;
    }

    internal static Bitmap GetBitmapSix()
    {
        object obj = GetResourceManager().GetObject("", resourceCulture);
        return (Bitmap)obj;
    }

    internal static Bitmap GetBitmapSeven()
    {
        object obj = GetResourceManager().GetObject("", resourceCulture);
        return (Bitmap)obj;
    }

    internal static Bitmap GetBitmapEight()
    {
        object obj = GetResourceManager().GetObject("", resourceCulture);
        return (Bitmap)obj;
    }

    internal static Bitmap GetBitmapNine()
    {
        object obj = GetResourceManager().GetObject("", resourceCulture);
        return (Bitmap)obj;
    }

    internal static Bitmap GetBitmapTen()
    {
        object obj = GetResourceManager().GetObject("", resourceCulture);
        return (Bitmap)obj;
    }
}
