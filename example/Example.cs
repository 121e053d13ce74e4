#:project ../src/Integrations.csproj
// Stands in for Unity and the framework that loads integrations: gets the integration as they do and prints what it tells of itself.
using System;
using System.Reflection;
using Soomla.Traceback.Integrations;

var integration = (NativeTracebackIntegration)typeof(IronSourceTracebackIntegration)
    .GetProperty("Instance", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;

Console.WriteLine($"{integration.GetIntegrationDisplayName()} (name {integration.GetIntegrationName()}, version {integration.GetIntegrationVersion()})");
foreach (var dependency in integration.GetDependencies())
    Console.WriteLine($"dependency: {dependency}");
Console.WriteLine($"iOS class: \"{integration.GetiOSClassName()}\"");
Console.WriteLine($"Android class: \"{integration.GetAndroidClassName()}\"");
