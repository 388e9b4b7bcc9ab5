/*
 * Strongly typed access to the images in Resources.resx.
 */
using System.Drawing;
using System.Resources;

namespace JoinFiles.Properties {
  internal class Resources {
    private static ResourceManager resourceMan;

    internal static ResourceManager ResourceManager {
      get {
        if (resourceMan == null) {
          resourceMan = new ResourceManager("JoinFiles.Properties.Resources", typeof(Resources).Assembly);
        }
        return resourceMan;
      }
    }

    internal static Bitmap JoinFiles {
      get { return (Bitmap)ResourceManager.GetObject("JoinFiles"); }
    }

    internal static Bitmap OK_16x16 {
      get { return (Bitmap)ResourceManager.GetObject("OK_16x16"); }
    }

    internal static Bitmap Cancel_16x16 {
      get { return (Bitmap)ResourceManager.GetObject("Cancel_16x16"); }
    }

    internal static Bitmap Help_16x16 {
      get { return (Bitmap)ResourceManager.GetObject("Help_16x16"); }
    }
  }
}
