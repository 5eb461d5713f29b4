// Stands in for the host's IPluginSupportInfo, which no registry serves: the members PluginSupportInfo implements.
using System;

namespace PaintDotNet.Effects
{
  public interface IPluginSupportInfo
  {
    string Author { get; }
    string Copyright { get; }
    string DisplayName { get; }
    Version Version { get; }
    Uri WebsiteUri { get; }
  }
}
