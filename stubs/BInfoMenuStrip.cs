/*
 * Stand-in for BInfo.BInfoMenuStrip from the maker's BInfo library, which cannot be had here. Only
 * its static ApplicationCopyright is used: the copyright of the program that was started.
 */
using System.Reflection;
using System.Windows.Forms;

namespace BInfo {
  public class BInfoMenuStrip : MenuStrip {
    public static string ApplicationCopyright {
      get {
        Assembly entry = Assembly.GetEntryAssembly();
        AssemblyCopyrightAttribute copyright = entry == null ? null : (AssemblyCopyrightAttribute)System.Attribute.GetCustomAttribute(entry, typeof(AssemblyCopyrightAttribute));
        return copyright == null ? "" : copyright.Copyright;
      }
    }
  }
}
