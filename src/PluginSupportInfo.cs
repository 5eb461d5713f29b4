/*
 * Supplies the plugin's descriptive metadata to Paint.NET by reading attributes of the assembly
 * that contains this class, plus a fixed website address.
 */
#define COLOR_8BITRGB


using PaintDotNet;
using PaintDotNet.Effects;
using System;
using System.Drawing.Imaging;
using System.Linq;

using System.ComponentModel;
using System.Resources;

////////////////////////
namespace FloydSteinbergDitheringEffect
{
  public class PluginSupportInfo : IPluginSupportInfo
  {

    public string Author
    {

      get
      {
        return GetType().Assembly.GetCustomAttributes(
          typeof(System.Reflection.AssemblyCopyrightAttribute),
          false)
          .OfType<System.Reflection.AssemblyCopyrightAttribute>()
          .FirstOrDefault().Copyright;
      }

    }

    public string Copyright
    {

      get
      {
        // Filled from the assembly description attribute, which must likewise be present.
        return GetType().Assembly.GetCustomAttributes(
          typeof(System.Reflection.AssemblyDescriptionAttribute),
          false)
          .OfType<System.Reflection.AssemblyDescriptionAttribute>()
          .FirstOrDefault().Description;
      }

    }

    public string DisplayName
    {

      get
      {
        // Filled from the assembly product attribute, which must likewise be present.
        return GetType().Assembly.GetCustomAttributes(
          typeof(System.Reflection.AssemblyProductAttribute),
          false)
          .OfType<System.Reflection.AssemblyProductAttribute>()
          .FirstOrDefault().Product;
      }

    }

    public Version Version
    {
      get
      {
        // Taken from the assembly identity, so it follows the assembly's own version number.
        return GetType().Assembly.GetName().Version;
      }
    }

    public Uri WebsiteUri
    {
      get
      {
        // Builds a new Uri from a constant address on each read.
        return new Uri("https://plugins.example/pdn");
      }
    }

  }
}
