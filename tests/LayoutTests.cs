/*
 * Checks that the built library's embedded resource set has an entry keyed by each listed compiled
 * layout name.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using Xunit;

public class LayoutTests
{
    [Theory]
    [InlineData("bellhopconfigurationcontrol.baml")]
    [InlineData("ramgeoconfigurationcontrol.baml")]
    public void LibraryHoldsTheLayoutThatInitializeComponentLoads(string layout)
    {
        // The path climbs four folders from the test output to the Debug net48 build, so that
        // build must exist first.
        var library = Assembly.LoadFrom(Path.Combine(AppContext.BaseDirectory, "../../../../src/bin/Debug/net48/StandardTransmissionLossEngines.dll"));
        using var reader = new ResourceReader(library.GetManifestResourceStream("StandardTransmissionLossEngines.g.resources"));
        // Each entry key is compared exactly, with case mattering.
        Assert.Contains(layout, reader.Cast<System.Collections.DictionaryEntry>().Select(entry => (string)entry.Key));
    }
}
