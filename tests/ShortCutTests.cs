/*
 * Checks that a shortcut written by ShortCut.Create reads back with the given fields and the
 * defaults filled in for the omitted ones, and that hotkey text naming an unknown key is rejected.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace JoinFiles.Tests {
  public class ShortCutTests {
    [Fact]
    public void ReadGivesBackWhatCreateWrote() {
      string fileName = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".lnk");
      try {
        ShortCut.Create(fileName, null, null, Shortcut.CtrlShiftJ, null, null, "/opt/app/JoinFiles.exe", ShortCutWindowStyle.Normal, "/opt/app");
        ShortCutItem item = ShortCut.Read(fileName);
        // No description was passed, so the one read back is the file name without its extension.
        Assert.Equal(Path.GetFileNameWithoutExtension(fileName), item.Description);
        Assert.Equal(Shortcut.CtrlShiftJ, item.Hotkey);
        // No icon was passed, so the icon location is built from the target path and icon index 0.
        Assert.Equal("/opt/app/JoinFiles.exe ,0", item.IconLocation);
        Assert.Equal("/opt/app/JoinFiles.exe", item.TargetPath);
        Assert.Equal(ShortCutWindowStyle.Normal, item.WindowStyle);
        Assert.Equal("/opt/app", item.WorkingDirectory);
        // Without a working folder, the shortcut gets its own file's folder.
        ShortCut.Create(fileName, null, null, Shortcut.None, null, null, "/opt/app/JoinFiles.exe", ShortCutWindowStyle.Normal, null);
        Assert.Equal(Path.GetDirectoryName(fileName), ShortCut.Read(fileName).WorkingDirectory);
      }
      finally {
        File.Delete(fileName);
      }
    }

    [Fact]
    public void AnUnknownKeyNameInAHotkeyTextThrows() {
      Assert.Throws<ArgumentException>(() => new ShortCutItem(null, null, "Ctrl+Shift+Nokey", null, null, null, ShortCutWindowStyle.Normal, null));
    }
  }
}
