[System.CodeDom.Compiler.GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.0.26.31022")]
internal static class ThisAssembly
{
    /// <summary>
    /// The version assigned to the current assembly.
    /// </summary>
    internal const string AssemblyVersion = "2.11.106.19330";
    /// <summary>
    /// The file version assigned to the current assembly.
    /// </summary>
    internal const string AssemblyFileVersion = "2.11.106.19330";
    /// <summary>
    /// The informational version assigned to the current assembly.
    /// </summary>
    internal const string AssemblyInformationalVersion = "2.11.106+824bab4ab2";

    /// <summary>
    /// The full name of this assembly.
    /// </summary>
    internal const string AssemblyName = "GitHub.Resources";

    /// <summary>
    /// The title of this assembly.
    /// </summary>
    internal const string AssemblyTitle = "GitHub.Resources";

    /// <summary>
    /// The configuration of this assembly (e.g. "Debug" or "Release").
    /// </summary>
    internal const string AssemblyConfiguration = "Release";

    /// <summary>
    /// The public key assigned to the assembly.
    /// </summary>
    internal const string PublicKey = "002400000480000094000000060200000024000052534131000400000100010005bc35b01e7b3ab45ed61bfee95ea43c1744b819d72e45536f7040d30f00dfe8ba1ba0cc573c977532f20db45fd1b4194055bb20098fc989b017ff5111e6129d10642c29138230bcf78c00527463b2f3fed5e259398cef1ff1c7881ec5578f995e7dfd170dd5d63f26fe77c3117fe6e19ddb9fe27b617a3e32caf496ba68f6be";

    /// <summary>
    /// The public key token assigned to the assembly.
    /// </summary>
    internal const string PublicKeyToken = "bc1bd09f2901c82e";

    /// <summary>
    /// The SHA of the last git commit.
    /// </summary>
    internal const string GitCommitId = "824bab4ab2c3d8f6787cf38ff5ff9d4e9df00e98";

    /// <summary>
    /// The date of the last git commit.
    /// </summary>
    internal static readonly System.DateTime GitCommitDate = new System.DateTime(637357810350000000L, System.DateTimeKind.Utc);

    /// <summary>
    /// The root namespace of this project.
    /// </summary>
    internal const string RootNamespace = "GitHub";
}
