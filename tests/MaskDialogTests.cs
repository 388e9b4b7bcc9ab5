/*
 * Checks that the mask dialog's OK button follows the mask text: off at first, on once text is
 * typed, off again when cleared.
 */
using System.Windows.Forms;
using Xunit;

namespace JoinFiles.Tests {
  public class MaskDialogTests {
    [Fact]
    public void OkIsEnabledOnlyWhileAMaskIsTyped() {
      using (MaskDialog dialog = new MaskDialog()) {
        Button ok = Fields.Get<Button>(dialog, "btnOK");
        Assert.False(ok.Enabled);
        dialog.txtMask.Text = "*.txt";
        Assert.True(ok.Enabled);
        dialog.txtMask.Text = "";
        Assert.False(ok.Enabled);
      }
    }
  }
}
