/*
 * Drives the options dialog through its private controls and checks what OK and Escape leave in
 * the settings and in the Send To shortcut. Each test reloads the settings and works in a fresh
 * temporary working folder. Dispose restores the previous folder, deletes the temporary one and
 * reloads the settings again, so each test starts from the stored values.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using JoinFiles.Properties;
using Xunit;

namespace JoinFiles.Tests {
  public class OptionsDialogTests : IDisposable {
    private readonly string _folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
    private readonly string _previousFolder = Environment.CurrentDirectory;
    private readonly string _shortCutFilename;

    public OptionsDialogTests() {
      // Reload discards setting changes left in memory by an earlier test.
      Settings.Default.Reload();
      // Under Mono the Send To folder is empty, so the dialog's JoinFiles.lnk lies in the working folder.
      Directory.CreateDirectory(_folder);
      Environment.CurrentDirectory = _folder;
      // When the Send To path is empty, Path.Combine returns the bare file name, which File.Exists
      // resolves against the working folder set above.
      _shortCutFilename = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.SendTo), "JoinFiles.lnk");
    }

    public void Dispose() {
      Environment.CurrentDirectory = _previousFolder;
      // The working folder is switched back first, so the folder being deleted is not in use;
      // deleting recursively also removes any shortcut a test created.
      Directory.Delete(_folder, true);
      Settings.Default.Reload();
    }

    /// <summary>
    /// Show opens the dialog without a modal loop, so the test can set controls and click buttons
    /// on its own thread.
    /// </summary>
    private static OptionsDialog Open() {
      OptionsDialog dialog = new OptionsDialog();
      dialog.Show();
      return dialog;
    }

    [Fact]
    public void AChangeEnablesOkAndOkWritesTheTrimmedValues() {
      using (OptionsDialog dialog = Open()) {
        Button ok = Fields.Get<Button>(dialog, "btnOK");
        // OK starts disabled until something differs from the loaded settings.
        Assert.False(ok.Enabled);
        Fields.Get<RadioButton>(dialog, "radFixedPath").Checked = true;
        // The spaces are typed on purpose so the assertions below can show the values are trimmed
        // before they are stored.
        Fields.Get<TextBox>(dialog, "txtFixedPath").Text = " /data/joined ";
        Fields.Get<RadioButton>(dialog, "radFixedMask").Checked = true;
        Fields.Get<TextBox>(dialog, "txtFixedMask").Text = "*.txt ";
        Assert.True(ok.Enabled);
        // PerformClick runs the OK handling, whose written settings are checked after the dialog
        // is disposed.
        ok.PerformClick();
      }
      Assert.False(Settings.Default.IsCurrentPath);
      Assert.True(Settings.Default.IsFixedPath);
      Assert.Equal("/data/joined", Settings.Default.FixedPath);
      Assert.False(Settings.Default.IsNoMask);
      Assert.True(Settings.Default.IsFixedMask);
      Assert.Equal("*.txt", Settings.Default.FixedMask);
      // The shortcut checkbox was never touched, so no shortcut file may appear.
      Assert.False(File.Exists(_shortCutFilename));
    }

    [Fact]
    public void EscapeLeavesTheSettingsAsTheyWere() {
      using (OptionsDialog dialog = Open()) {
        Fields.Get<RadioButton>(dialog, "radLastUsedPath").Checked = true;
        Fields.Get<TextBox>(dialog, "txtFixedMask").Text = "*.log";
        // ProcessDialogKey is protected on Form, so reflection calls it to act as an Escape key
        // press, which must hide the dialog.
        typeof(Form).GetMethod("ProcessDialogKey", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(dialog, new object[] { Keys.Escape });
        Assert.False(dialog.Visible);
      }
      // Neither the radio change nor the mask text reached the settings.
      Assert.True(Settings.Default.IsCurrentPath);
      Assert.False(Settings.Default.IsLastUsedPath);
      Assert.Equal("*.*", Settings.Default.FixedMask);
    }

    [Fact]
    public void ATextEqualToTheSavedOneAfterTrimmingLeavesOkDisabled() {
      using (OptionsDialog dialog = Open()) {
        // Trimmed, " *.* " equals the stored mask "*.*", so it counts as no change.
        Fields.Get<TextBox>(dialog, "txtFixedMask").Text = " *.* ";
        Assert.False(Fields.Get<Button>(dialog, "btnOK").Enabled);
      }
    }

    [Fact]
    public void OkCreatesTheShortCutWhenCheckedAndDeletesItWhenUnchecked() {
      using (OptionsDialog dialog = Open()) {
        Fields.Get<CheckBox>(dialog, "ckbCreateShortCut").Checked = true;
        Fields.Get<Button>(dialog, "btnOK").PerformClick();
      }
      // The file written by OK must point at this executable and carry the Ctrl+Shift+J hotkey.
      ShortCutItem item = ShortCut.Read(_shortCutFilename);
      Assert.Equal(Application.ExecutablePath, item.TargetPath);
      Assert.Equal(Shortcut.CtrlShiftJ, item.Hotkey);

      // After the first OK, a second dialog must show the box checked; unchecking it and pressing
      // OK must delete the file.
      using (OptionsDialog dialog = Open()) {
        CheckBox createShortCut = Fields.Get<CheckBox>(dialog, "ckbCreateShortCut");
        Assert.True(createShortCut.Checked);
        createShortCut.Checked = false;
        Fields.Get<Button>(dialog, "btnOK").PerformClick();
      }
      Assert.False(File.Exists(_shortCutFilename));
    }
  }
}
