/*
 * Writes and reads Windows shortcut files through the Windows Script Host shell object. One shell
 * instance, created when the class is first used, is shared by every call. Create and Read both
 * call the shell's CreateShortcut by late binding and cast the result to the private IWshShortcut
 * interface, whose dispatch IDs map its properties to the shell shortcut's members. Create copies
 * a ShortCutItem onto that object, filling gaps with defaults, and only its final Save writes the
 * file. Read copies the object's values back into a new ShortCutItem.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;
using System.ComponentModel;
using System.Windows.Forms;

namespace JoinFiles {
  public class ShortCut {
    /// <summary>
    /// Declares only the members this class uses. RelativePath has no getter, so it can be set but
    /// not read back.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("F935DC23-1CF0-11D0-ADB9-00C04FD58A0B")]
    private interface IWshShortcut {
      [DispId(0)]
      string FullName {
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.BStr)]
              get;
      }
      [DispId(1000)]
      string Arguments {
        [DispId(1000)][return: MarshalAs(UnmanagedType.BStr)]
        get;
        [DispId(1000)][param: In, MarshalAs(UnmanagedType.BStr)]
        set;
      }
      [DispId(1001)]
      string Description {
        [DispId(1001)][return: MarshalAs(UnmanagedType.BStr)]
        get;
        [DispId(1001)][param: In, MarshalAs(UnmanagedType.BStr)]
        set;
      }
      [DispId(1002)]
      string Hotkey {
        [DispId(1002)][return: MarshalAs(UnmanagedType.BStr)]
        get;
        [DispId(1002)][param: In, MarshalAs(UnmanagedType.BStr)]
        set;
      }
      [DispId(1003)]
      string IconLocation {
        [DispId(1003)][return: MarshalAs(UnmanagedType.BStr)]
        get;
        [DispId(1003)][param: In, MarshalAs(UnmanagedType.BStr)]
        set;
      }
      [DispId(1004)]
      string RelativePath {
        [DispId(1004)][param: In, MarshalAs(UnmanagedType.BStr)]
        set;
      }
      [DispId(1005)]
      string TargetPath {
        [DispId(1005)][return: MarshalAs(UnmanagedType.BStr)]
        get;
        [DispId(1005)][param: In, MarshalAs(UnmanagedType.BStr)]
        set;
      }
      [DispId(1006)]
      int WindowStyle {
        [DispId(1006)]
        get;
        [DispId(1006)][param: In]
        set;
      }
      [DispId(1007)]
      string WorkingDirectory {
        [DispId(1007)][return: MarshalAs(UnmanagedType.BStr)]
        get;
        [DispId(1007)][param: In, MarshalAs(UnmanagedType.BStr)]
        set;
      }
      [DispId(2000), TypeLibFunc(TypeLibFuncFlags.FHidden)]
      void Load([In, MarshalAs(UnmanagedType.BStr)] string PathLink);
      [DispId(2001)]
      void Save();
    }

    /// <summary>
    /// These fields are set once by the static initializer. If the ProgID is not registered,
    /// creating the instance fails on first use of the class.
    /// </summary>
    private static object _shell = Microsoft.VisualBasic.Interaction.CreateObject("WScript.Shell");
    private static Type _type = _shell.GetType();

    /// <summary>
    /// Bundles the separate values into a ShortCutItem and hands it to the other overload, so both
    /// entry points follow the same defaulting rules.
    /// </summary>
    public static void Create(string fileName,
                              string arguments,
                              string description,
                              Shortcut hotkey,
                              string iconLocation,
                              string relativePath,
                              string targetPath,
                              ShortCutWindowStyle windowStyle,
                              string workingDirectory) {
      Create(fileName,
               new ShortCutItem(arguments,
                                description,
                                hotkey,
                                iconLocation,
                                relativePath,
                                targetPath,
                                windowStyle,
                                workingDirectory));
    }
    public static void Create(string fileName, ShortCutItem shortCutItem) {
      // Nothing is written yet; this only returns a shortcut object for fileName, and Save at the
      // end writes it out.
      IWshShortcut link = (IWshShortcut)_type.InvokeMember("CreateShortcut", System.Reflection.BindingFlags.InvokeMethod, null, _shell, new object[] { fileName });
      // Empty values are skipped so the shell object's own defaults stay in place.
      if (!string.IsNullOrEmpty(shortCutItem.Arguments)) {
        link.Arguments = shortCutItem.Arguments;
      }
      if (string.IsNullOrEmpty(shortCutItem.Description)) {
        // Without a description, the shortcut's file name is used; for example,
        // "C:\Links\Report.lnk" gives "Report".
        link.Description = Path.GetFileNameWithoutExtension(fileName);
      }
      else {
        link.Description = shortCutItem.Description;
      }
      // HotkeyString is read only when a hotkey is set; for None it would give an empty string.
      if (shortCutItem.Hotkey != Shortcut.None) {
        link.Hotkey = shortCutItem.HotkeyString;
      }
      if (string.IsNullOrEmpty(shortCutItem.IconLocation)) {
        // Without an icon location, the target path with icon index 0 is stored; for example,
        // "C:\Tools\app.exe" becomes "C:\Tools\app.exe ,0".
        link.IconLocation = shortCutItem.TargetPath + " ,0";
      }
      else {
        link.IconLocation = shortCutItem.IconLocation;
      }
      if (!string.IsNullOrEmpty(shortCutItem.RelativePath)) {
        link.RelativePath = shortCutItem.RelativePath;
      }
      if (!string.IsNullOrEmpty(shortCutItem.TargetPath)) {
        link.TargetPath = shortCutItem.TargetPath;
      }
      // The window style is always written, passed as the enum's integer value.
      link.WindowStyle = (int)shortCutItem.WindowStyle;
      if (string.IsNullOrEmpty(shortCutItem.WorkingDirectory)) {
        link.WorkingDirectory = Path.GetDirectoryName(Path.GetFullPath(fileName));
      }
      else {
        link.WorkingDirectory = shortCutItem.WorkingDirectory;
      }
      link.Save();
    }

    public static ShortCutItem Read(string fileName) { 
      // For an existing file, CreateShortcut loads its current settings, which the getters below
      // return.
      IWshShortcut link = (IWshShortcut)_type.InvokeMember("CreateShortcut", System.Reflection.BindingFlags.InvokeMethod, null, _shell, new object[] { fileName });
      // link.Hotkey is a string, so this call picks the hotkeyString constructor, which parses it
      // into a Shortcut. RelativePath stays null because the interface cannot read it. The window
      // style integer is cast to the enum without a range check.
      return new ShortCutItem(link.Arguments,
                               link.Description,
                               link.Hotkey,
                               link.IconLocation,
                               null,
                               link.TargetPath,
                               (ShortCutWindowStyle)link.WindowStyle,
                               link.WorkingDirectory);
    }
  }
}
