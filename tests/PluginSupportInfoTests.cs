using System;
using PaintDotNet.Effects;
using Xunit;

namespace FloydSteinbergDitheringEffect.Tests
{
  public class PluginSupportInfoTests
  {
    [Fact]
    public void ReadsWhatTheBuildFileSets()
    {
      IPluginSupportInfo info = new PluginSupportInfo();
      Assert.Equal("Floyd-Steinberg Dithering", info.DisplayName);
      // Version equality compares all four parts, so a version given as 1.0 would not match
      // 1.0.0.0.
      Assert.Equal(new Version(1, 0, 0, 0), info.Version);
      Assert.Equal("The plugin's authors", info.Author);
      Assert.Equal("Copyright (c) 2026 The plugin's authors", info.Copyright);
      Assert.Equal(new Uri("https://plugins.example/pdn"), info.WebsiteUri);
    }
  }
}
