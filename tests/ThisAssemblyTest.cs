/*
 * Loads the built assembly by name and checks its identity, file version and informational version
 * against fixed strings.
 */
using System.Reflection;
using Xunit;

public class ThisAssemblyTest {
	[Fact]
	public void BuiltAssemblyCarriesTheConstants() {
		var assembly = Assembly.Load("PInvoke.AdvApi32");
		// The full name also covers culture and public key token.
		Assert.Equal("PInvoke.AdvApi32, Version=0.5.0.0, Culture=neutral, PublicKeyToken=9e300f9f87f04a7a", assembly.FullName);
		Assert.Equal("0.5.111.13283", assembly.GetCustomAttribute<AssemblyFileVersionAttribute>().Version);
		Assert.Equal("0.5.111+ge333446ee4", assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion);
	}
}
