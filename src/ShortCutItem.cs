/*
 * Holds the settings of one Windows shortcut in memory, in the form ShortCut writes and reads
 * them. FullName has no setter and is never assigned here; every other value can be set through a
 * constructor or a property. The hotkey is stored as a Shortcut value. HotkeyString converts it to
 * and from the text form, such as "Ctrl+Alt+F5", that ShortCut.Create passes to the shell object.
 * The second constructor goes through that converter.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;

namespace JoinFiles {
  public class ShortCutItem {
    private string _fullName;
    private string _arguments;
    private string _description;
    private Shortcut _hotkey;
    private string _iconLocation;
    private string _relativePath;
    private string _targetPath;
    private ShortCutWindowStyle _windowStyle = ShortCutWindowStyle.Normal;
    private string _workingDirectory;

    public string FullName {
      get { return _fullName; }
    }
    public string Arguments {
      get { return _arguments; }
      set { _arguments = value; }
    }
    public string Description {
      get { return _description; }
      set { _description = value; }
    }
    public Shortcut Hotkey {
      get { return _hotkey; }
      set { _hotkey = value; }
    }
    internal string HotkeyString {
      get {
        // None maps to an empty string, and the setter maps null or empty back to None, so the
        // empty case round-trips.
        if (_hotkey == Shortcut.None) {
          return "";
        }
        List<string> keyParts = new List<string>();
        // Shortcut values share their bit layout with Keys, so the modifier flags can be tested
        // directly. For example, Shortcut.CtrlShiftF5 has Control and Shift set and yields
        // "Ctrl+Shift+F5", with modifiers listed in the fixed order Ctrl, Alt, Shift.
        Keys keys = (Keys)_hotkey;
        if ((keys & Keys.Control) == Keys.Control) {
          keyParts.Add("Ctrl");
        }
        if ((keys & Keys.Alt) == Keys.Alt) {
          keyParts.Add("Alt");
        }
        if ((keys & Keys.Shift) == Keys.Shift) {
          keyParts.Add("Shift");
        }
        // Masking with KeyCode drops the modifier bits, so only the key name, such as F5, remains.
        keyParts.Add((keys & Keys.KeyCode).ToString());
        return string.Join("+", keyParts.ToArray());
      }
      set {
        if (string.IsNullOrEmpty(value)) {
          _hotkey = Shortcut.None;
          return;
        }
        int hotkey = 0;
        // Each '+'-separated part is ORed in, so the order of parts does not matter and a repeated
        // modifier adds nothing. The modifier names are matched case-sensitively.
        foreach (string part in value.Split('+')) {
          switch (part) {
            case "Ctrl":
              hotkey |= (int)Keys.Control;
              break;
            case "Alt":
              hotkey |= (int)Keys.Alt;
              break;
            case "Shift":
              hotkey |= (int)Keys.Shift;
              break;
            default:
              // Any other part must name a Keys member. Enum.Parse throws ArgumentException
              // otherwise, and _hotkey keeps its previous value because it is only assigned after
              // the loop.
              hotkey |= (int)Enum.Parse(typeof(Keys),part);
              break;
          }
        }
        _hotkey = (Shortcut)hotkey;
      }
    }
    public string IconLocation {
      get { return _iconLocation; }
      set { _iconLocation = value; }
    }
    /// <summary>
    /// Callers outside the assembly can only set this value. ShortCut.Read leaves it null because
    /// the shell interface offers no getter for it.
    /// </summary>
    public string RelativePath {
      internal get { return _relativePath; }
      set { _relativePath = value; }
    }
    public string TargetPath {
      get { return _targetPath; }
      set { _targetPath = value; }
    }
    public ShortCutWindowStyle WindowStyle {
      get { return _windowStyle; }
      set { _windowStyle = value; }
    }
    public string WorkingDirectory {
      get { return _workingDirectory; }
      set { _workingDirectory = value; }
    }

    #region Constructor
    /// <summary>
    /// Stores every value as given; Shortcut.None means no hotkey.
    /// </summary>
    public ShortCutItem(string arguments,
                   string description,
                   Shortcut hotkey,
                   string iconLocation,
                   string relativePath,
                   string targetPath,
                   ShortCutWindowStyle windowStyle,
                   string workingDirectory) {
                     _arguments = arguments;
                     _description = description;
                     _hotkey = hotkey;
                     _iconLocation = iconLocation;
                     _relativePath = relativePath;
                     _targetPath = targetPath;
                     _windowStyle = windowStyle;
                     _workingDirectory = workingDirectory;
    }
    public ShortCutItem(string arguments,
                    string description,
                    string hotkeyString,
                    string iconLocation,
                    string relativePath,
                    string targetPath,
                    ShortCutWindowStyle windowStyle,
                    string workingDirectory) {
      _arguments = arguments;
      _description = description;
      // This goes through the HotkeyString setter, so an empty string becomes Shortcut.None. An
      // unknown key name throws before the remaining fields are set.
      HotkeyString = hotkeyString;
      _iconLocation = iconLocation;
      _relativePath = relativePath;
      _targetPath = targetPath;
      _windowStyle = windowStyle;
      _workingDirectory = workingDirectory;
    }
    #endregion
  }
}
