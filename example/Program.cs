/*
 * Prints each discovered integration's names, version and class names, then its dependencies.
 */
#:project ../src/Integrations.csproj
using Soomla.Traceback.Integrations;

foreach (NativeTracebackIntegration integration in NativeTracebackIntegration.GetAllIntegrations()) {
    Console.WriteLine($"{integration.GetIntegrationDisplayName()} {integration.GetIntegrationName()} {integration.GetIntegrationVersion()} '{integration.GetiOSClassName()}' '{integration.GetAndroidClassName()}'");
    // An empty dependency array joins to an empty string, which prints a blank line.
    Console.WriteLine(string.Join("\n", integration.GetDependencies()));
}
