/*
 * Runs the static initializers of Resource and Resource.Style, then checks that two id updates
 * were counted.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;
using Awesome_App.Droid;
using Xunit;

public class ResourceTests {
    [Fact]
    public void FirstUseUpdatesIds() {
        // An initializer runs at most once, so calling this again adds no updates.
        RuntimeHelpers.RunClassConstructor(typeof(Resource).TypeHandle);
        RuntimeHelpers.RunClassConstructor(typeof(Resource.Style).TypeHandle);
        Assert.Equal(2, ResourceIdManager.Updates);
    }
}
