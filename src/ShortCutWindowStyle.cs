/*
 * The window style a shortcut starts its target with, as the integer the shell shortcut stores.
 */
namespace JoinFiles {
  public enum ShortCutWindowStyle {
    Normal = 1
  }
}
