/*
 * Loads the referenced project's assembly by name, then prints its full name and informational
 * version.
 */
#:project src/PInvoke.AdvApi32.csproj
using System.Reflection;

var assembly = Assembly.Load("PInvoke.AdvApi32");
Console.WriteLine(assembly.FullName);
Console.WriteLine(assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>()!.InformationalVersion);
