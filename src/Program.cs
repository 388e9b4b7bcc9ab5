/*
 * Starts JoinFiles with its options dialog and keeps the settings when the dialog ends with OK.
 */
using System;
using System.Windows.Forms;
using JoinFiles.Properties;

namespace JoinFiles {
  internal static class Program {
    [STAThread]
    private static void Main() {
      Application.EnableVisualStyles();
      Application.SetCompatibleTextRenderingDefault(false);
      using (OptionsDialog dialog = new OptionsDialog()) {
        if (dialog.ShowDialog() == DialogResult.OK) {
          Settings.Default.Save();
        }
      }
    }
  }
}
