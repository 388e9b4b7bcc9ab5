using System.Reflection;
using Xunit;

// The dialogs are Windows Forms controls and the shortcut tests change the working folder, so
// the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JoinFiles.Tests {
  /// <summary>Reads a dialog's private control fields, as the designer names them.</summary>
  internal static class Fields {
    public static T Get<T>(object owner, string name) {
      return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
    }
  }
}
