/*
 * Stamps the assembly's version, title and build configuration attributes from constants in the
 * class below, so the attribute values and the constants code can read through the type name stay
 * identical.
 */
using System.Reflection;
[assembly: AssemblyVersion(ThisAssembly.AssemblyVersion)]
[assembly: AssemblyFileVersion(ThisAssembly.AssemblyFileVersion)]
[assembly: AssemblyInformationalVersion(ThisAssembly.AssemblyInformationalVersion)]
[assembly: AssemblyTitle(ThisAssembly.AssemblyTitle)]
[assembly: AssemblyConfiguration(ThisAssembly.AssemblyConfiguration)]

internal sealed class ThisAssembly {
	internal const string AssemblyVersion = "0.5.0.0";
	internal const string AssemblyFileVersion = "0.5.111.13283";
	/// <summary>
	/// The informational version is free text, so it can carry a suffix after the plus sign that
	/// the numeric version attributes cannot hold.
	/// </summary>
	internal const string AssemblyInformationalVersion = "0.5.111+ge333446ee4";
	internal const string AssemblyName = "PInvoke.AdvApi32";
	internal const string PublicKey = "0024000004800000940000000602000000240000525341310004000001000100192578b5fee23e7d3f6a1b37bf9dd63d8acb2518a2bf9b7a6bbf42e0aebd685a3333b49f4e3611b31b13142cd1499f9336ed4b5de9d10b01d20dc05905dea0173d3b33c4ca71cd76108336a0fcd589169f46c03a8b65b3b8f66f70c1aa0b0451053c5c767d63e1aacb30c9aeebd83f306efff33c730998d17267bc100c88caac";
	internal const string PublicKeyToken = "9e300f9f87f04a7a";
	internal const string AssemblyTitle = "PInvoke.AdvApi32";
	internal const string AssemblyConfiguration = "Release";
	internal const string RootNamespace = "PInvoke";

	/// <summary>
	/// The private constructor prevents instances; every member is a constant.
	/// </summary>
	private ThisAssembly() {
	}
}
