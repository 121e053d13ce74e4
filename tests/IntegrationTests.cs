/*
 * Checks the IronSource integration's identity and native file paths, reaching it the way the host
 * does through a non-public static Instance property read by reflection; both facts share that
 * helper.
 */
using System.Reflection;
using Soomla.Traceback.Integrations;
using Xunit;

public class IntegrationTests
{
    // As the host does: the private static Instance, read by reflection.
    static NativeTracebackIntegration Instance() =>
        (NativeTracebackIntegration)typeof(IronSourceTracebackIntegration)
            .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;

    [Fact]
    public void Identity()
    {
        var integration = Instance();
        Assert.Equal("supersonic", integration.GetIntegrationName());
        Assert.Equal("IronSource", integration.GetIntegrationDisplayName());
        Assert.Equal("5.2.5", integration.GetIntegrationVersion());
        // Two reads must give the very same object, so Instance has to hand back one shared
        // integration.
        Assert.Same(integration, Instance());
    }

    [Fact]
    public void NativeParts()
    {
        var integration = Instance();
        // Array equality compares element by element, so the iOS library must come before the
        // Android jar.
        Assert.Equal(new[] {
            "Plugins/iOS/SoomlaTraceback/libIronSourceTracebackIntegration.a",
            "Plugins/Android/SoomlaTraceback/libs/IronSourceTracebackIntegration.jar"
        }, integration.GetDependencies());
        Assert.Equal("", integration.GetiOSClassName());
        Assert.Equal("", integration.GetAndroidClassName());
    }
}
