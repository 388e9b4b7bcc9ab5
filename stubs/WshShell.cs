/*
 * Stand-in for the Windows Script Host shell object (ProgID "WScript.Shell"), which does not exist
 * outside Windows. CreateShortcut returns a proxy that any shortcut interface can be cast to: its
 * property setters and getters keep the values by name, it loads them from the file when that
 * exists, and Save writes them to the file as "Name=Value" text lines.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace Stubs {
  [ProgId("WScript.Shell")]
  public class WshShell {
    public object CreateShortcut(string pathLink) {
      return new ShortcutProxy(pathLink).GetTransparentProxy();
    }

    private class ShortcutProxy : RealProxy, IRemotingTypeInfo {
      private readonly string _pathLink;
      private readonly Dictionary<string, string> _values = new Dictionary<string, string>();

      public ShortcutProxy(string pathLink) : base(typeof(MarshalByRefObject)) {
        _pathLink = pathLink;
        if (File.Exists(pathLink)) {
          foreach (string line in File.ReadAllLines(pathLink)) {
            int separator = line.IndexOf('=');
            if (separator > 0) {
              _values[line.Substring(0, separator)] = line.Substring(separator + 1);
            }
          }
        }
      }

      public string TypeName {
        get { return "IWshShortcut"; }
        set { }
      }

      public bool CanCastTo(Type fromType, object o) {
        return fromType.IsInterface;
      }

      public override IMessage Invoke(IMessage msg) {
        IMethodCallMessage call = (IMethodCallMessage)msg;
        string name = call.MethodName;
        object result = null;
        if (name.StartsWith("set_")) {
          _values[name.Substring(4)] = Convert.ToString(call.InArgs[0]);
        }
        else if (name.StartsWith("get_")) {
          Type returnType = ((MethodInfo)call.MethodBase).ReturnType;
          string value;
          result = _values.TryGetValue(name.Substring(4), out value) ? Convert.ChangeType(value, returnType) : (returnType == typeof(string) ? "" : Activator.CreateInstance(returnType));
        }
        else if (name == "Save") {
          List<string> lines = new List<string>();
          foreach (KeyValuePair<string, string> pair in _values) {
            lines.Add(pair.Key + "=" + pair.Value);
          }
          File.WriteAllLines(_pathLink, lines.ToArray());
        }
        return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
      }
    }
  }
}
