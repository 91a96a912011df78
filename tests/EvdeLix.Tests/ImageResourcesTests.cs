/*
 * Checks the image resource accessors: entries load, one resource manager is reused, and a culture
 * set through SetResourceCulture is used for lookups instead of the thread's UI culture.
 */
using System.Globalization;
using System.Threading;
using Xunit;

public class ImageResourcesTests
{
    [Fact]
    public void AccessorsReturnTheirEntries()
    {
        Assert.NotNull(ImageResources.Image837());
        Assert.NotNull(ImageResources.Icon1());
        Assert.Same(ImageResources.GetResourceManager(), ImageResources.GetResourceManager());
    }

    [Fact]
    public void TheCultureOverrideIsUsedInsteadOfTheThreadCulture()
    {
        var culture = new CultureInfo("sw-KE");
        Assert.NotEqual(culture, Thread.CurrentThread.CurrentUICulture);
        try
        {
            ImageResources.SetResourceCulture(culture);
            Assert.NotNull(ImageResources.Image842());
            // With createIfNotExists false, the manager returns only a set it already holds for
            // sw-KE, so a non-null set shows the lookup above used that culture.
            Assert.NotNull(ImageResources.GetResourceManager().GetResourceSet(culture, false, false));
        }
        finally
        {
            // Null clears the override, so later tests look up resources with the thread culture
            // again.
            ImageResources.SetResourceCulture(null);
        }
    }
}
