/*
 * Checks that reflection finds exactly one integration and checks each of its six reported values.
 * It also checks that a second scan returns the very same object.
 */
using Soomla.Traceback.Integrations;
using Xunit;

public class IntegrationTests {

    [Fact]
    public void GetAllIntegrationsFindsIronSourceOnce() {
        NativeTracebackIntegration integration = Assert.Single(NativeTracebackIntegration.GetAllIntegrations());
        Assert.Equal("supersonic", integration.GetIntegrationName());
        Assert.Equal("IronSource", integration.GetIntegrationDisplayName());
        Assert.Equal("5.1.1", integration.GetIntegrationVersion());
        Assert.Equal(new[] {"Plugins/iOS/SoomlaTraceback/libIronSourceTracebackIntegration.a",
            "Plugins/Android/SoomlaTraceback/libs/IronSourceTracebackIntegration.jar"}, integration.GetDependencies());
        Assert.Equal("", integration.GetiOSClassName());
        Assert.Equal("", integration.GetAndroidClassName());
        // Assert.Same passes only if Instance hands back one kept object rather than building a
        // new one per read.
        Assert.Same(integration, NativeTracebackIntegration.GetAllIntegrations()[0]);
    }
}
