/*
 * Stand-in for Toolbox.BButton from the maker's Toolbox library, which cannot be had here. The
 * dialogs use it as a plain push button with an image and a dialog result, so it is one.
 */
using System.Windows.Forms;

namespace Toolbox {
  public class BButton : Button {
  }
}
