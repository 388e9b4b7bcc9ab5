/*
 * Stand-in for BInfo.BGradientPanel from the maker's BInfo library, which cannot be had here: a
 * panel that fills its background with a linear gradient from StartColor to EndColor in the
 * direction GradientMode gives.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace BInfo {
  public class BGradientPanel : Panel {
    private Color _startColor = Color.White;
    private Color _endColor = Color.White;
    private LinearGradientMode _gradientMode = LinearGradientMode.Vertical;

    public Color StartColor {
      get { return _startColor; }
      set { _startColor = value; Invalidate(); }
    }
    public Color EndColor {
      get { return _endColor; }
      set { _endColor = value; Invalidate(); }
    }
    public LinearGradientMode GradientMode {
      get { return _gradientMode; }
      set { _gradientMode = value; Invalidate(); }
    }

    protected override void OnPaintBackground(PaintEventArgs e) {
      if (ClientRectangle.Width == 0 || ClientRectangle.Height == 0) {
        return;
      }
      using (LinearGradientBrush brush = new LinearGradientBrush(ClientRectangle, _startColor, _endColor, _gradientMode)) {
        e.Graphics.FillRectangle(brush, ClientRectangle);
      }
    }
  }
}
