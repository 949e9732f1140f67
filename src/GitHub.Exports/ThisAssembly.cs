using System;
using System.CodeDom.Compiler;

/// <summary>
/// Provides compile-time version and source control information about this assembly.
/// </summary>
[GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.0.26.31022")]
internal static class ThisAssembly
{
	/// <summary>
	/// The version of the assembly as known at build time.
	/// </summary>
	internal const string AssemblyVersion = "2.11.106.19330";

	/// <summary>
	/// The file version of the assembly as known at build time.
	/// </summary>
	internal const string AssemblyFileVersion = "2.11.106.19330";

	/// <summary>
	/// The informational version of the assembly as known at build time.
	/// </summary>
	internal const string AssemblyInformationalVersion = "2.11.106+824bab4ab2";

	/// <summary>
	/// The public key of the signed assembly.
	/// </summary>
	internal const string PublicKey =
		"002400000480000094000000060200000024000052534131000400000100010005bc35b01e7b3ab45ed61bfee95ea43c1744b819d" +
		"72e45536f7040d30f00dfe8ba1ba0cc573c977532f20db45fd1b4194055bb20098fc989b017ff5111e6129d10642c29138230bcf" +
		"78c00527463b2f3fed5e259398cef1ff1c7881ec5578f995e7dfd170dd5d63f26fe77c3117fe6e19ddb9fe27b617a3e32caf496b" +
		"a68f6be";

	/// <summary>
	/// The public key token of the signed assembly.
	/// </summary>
	internal const string PublicKeyToken = "bc1bd09f2901c82e";

	/// <summary>
	/// The name of the assembly as known at build time.
	/// </summary>
	internal const string AssemblyName = "GitHub.Exports";

	/// <summary>
	/// The title of the assembly as known at build time.
	/// </summary>
	internal const string AssemblyTitle = "GitHub.Exports";

	/// <summary>
	/// The configuration of the assembly as known at build time.
	/// </summary>
	internal const string AssemblyConfiguration = "Release";

	/// <summary>
	/// The source code control version of the assembly as known at build time.
	/// </summary>
	internal const string GitCommitId = "824bab4ab2c3d8f6787cf38ff5ff9d4e9df00e98";

	/// <summary>
	/// The date of the source commit associated with this build.
	/// </summary>
	internal static readonly System.DateTime GitCommitDate = new DateTime(637357810350000000L, System.DateTimeKind.Utc);

	/// <summary>
	/// The root namespace of the assembly as known at build time.
	/// </summary>
	internal const string RootNamespace = "GitHub";
}
