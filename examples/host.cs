#:project ../src/FloydSteinbergDitheringEffect.csproj
// Plays the host: creates the support info and prints what the host reads to list the plugin.
using PaintDotNet.Effects;

IPluginSupportInfo info = new FloydSteinbergDitheringEffect.PluginSupportInfo();
Console.WriteLine(info.DisplayName);
Console.WriteLine(info.Version);
Console.WriteLine(info.Author);
Console.WriteLine(info.Copyright);
Console.WriteLine(info.WebsiteUri);
