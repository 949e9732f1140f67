/*
 * Loads each of two assemblies by name and checks that the string fields of its internal static
 * ThisAssembly type match the name, versions, attributes and public key in that assembly's own
 * metadata.
 */
using System;
using System.Reflection;
using Xunit;

public class ThisAssemblyTests
{
    [Theory]
    [InlineData("GitHub.Exports")]
    [InlineData("GitHub.Resources")]
    public void ThisAssemblyDescribesItsOwnBuiltAssembly(string name)
    {
        var assembly = Assembly.Load(name);
        var thisAssembly = assembly.GetType("ThisAssembly", throwOnError: true);
        // Reads a non-public static field as a string; if the field is missing, GetField returns
        // null and the call throws, failing the test.
        string Field(string field) => (string)thisAssembly.GetField(field, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        var assemblyName = assembly.GetName();

        Assert.Equal(name, Field("AssemblyName"));
        Assert.Equal(Field("AssemblyName"), assemblyName.Name);
        Assert.Equal(Field("AssemblyVersion"), assemblyName.Version.ToString());
        Assert.Equal(Field("AssemblyFileVersion"), assembly.GetCustomAttribute<AssemblyFileVersionAttribute>().Version);
        Assert.Equal(Field("AssemblyInformationalVersion"), assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion);
        Assert.Equal(Field("AssemblyTitle"), assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title);
        Assert.Equal(Field("AssemblyConfiguration"), assembly.GetCustomAttribute<AssemblyConfigurationAttribute>().Configuration);
        // Both keys are compared as lowercase hex with no separators, so the field must hold
        // exactly that form.
        Assert.Equal(Field("PublicKey"), Convert.ToHexStringLower(assemblyName.GetPublicKey()));
        Assert.Equal(Field("PublicKeyToken"), Convert.ToHexStringLower(assemblyName.GetPublicKeyToken()));
    }
}
