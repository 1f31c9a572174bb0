/*
 * Uses xUnit to check the generated Resources class: every image property loads, the
 * ResourceManager is reused and looks up by raw key, and an unsupported culture still finds
 * images.
 */
using System.Drawing;
using System.Globalization;
using QuaneDor.Properties;
using Xunit;

public class ResourcesTests {
    [Fact]
    public void EveryPropertyReturnsItsBitmap() {
        Bitmap[] images = { Resources.bgninko, Resources.DriverInstall, Resources.DriverInstallHover,
            Resources.DriverInstallTransparent, Resources.FileRecovery, Resources.FileRecoveryHover,
            Resources.FileRecoveryTransparent, Resources.Loader91, Resources.brinevex_logo__2_,
            Resources.JALBETIX_Labs_White, Resources.JALBETIX_logo_White, Resources.USBCentreText,
            Resources.UtilityBG, Resources.WebRecovery, Resources.WebRecoveryHover,
            Resources.WebRecoveryTransparent, Resources.SELSAVO_Logo_e1572854847208 };
        // A null property would also fail here, by throwing inside the lambda.
        Assert.All(images, image => Assert.True(image.Width > 0));
    }

    [Fact]
    public void ResourceManagerIsCachedAndFindsByKey() {
        Assert.Same(Resources.ResourceManager, Resources.ResourceManager);
        // The stored key keeps its space and parentheses, unlike the property name
        // brinevex_logo__2_.
        Assert.IsType<Bitmap>(Resources.ResourceManager.GetObject("brinevex_logo (2)"));
        // An unknown key gives null rather than throwing.
        Assert.Null(Resources.ResourceManager.GetObject("nope"));
    }

    [Fact]
    public void CultureWithoutResourcesFallsBackToNeutral() {
        Resources.Culture = new CultureInfo("fr-FR");
        try {
            Assert.NotNull(Resources.UtilityBG);
        } finally {
            // Culture is static and shared with other tests, so it is reset even if the assertion
            // fails.
            Resources.Culture = null;
        }
    }
}
