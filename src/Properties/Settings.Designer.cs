/*
 * The user's join settings, kept per user by the application settings provider; Save writes them.
 */
using System.Configuration;

namespace JoinFiles.Properties {
  internal sealed partial class Settings : ApplicationSettingsBase {
    private static Settings defaultInstance = (Settings)Synchronized(new Settings());

    public static Settings Default {
      get { return defaultInstance; }
    }

    [UserScopedSetting, DefaultSettingValue("True")]
    public bool IsCurrentPath {
      get { return (bool)this["IsCurrentPath"]; }
      set { this["IsCurrentPath"] = value; }
    }

    [UserScopedSetting, DefaultSettingValue("False")]
    public bool IsLastUsedPath {
      get { return (bool)this["IsLastUsedPath"]; }
      set { this["IsLastUsedPath"] = value; }
    }

    [UserScopedSetting, DefaultSettingValue("False")]
    public bool IsFixedPath {
      get { return (bool)this["IsFixedPath"]; }
      set { this["IsFixedPath"] = value; }
    }

    [UserScopedSetting, DefaultSettingValue("")]
    public string FixedPath {
      get { return (string)this["FixedPath"]; }
      set { this["FixedPath"] = value; }
    }

    [UserScopedSetting, DefaultSettingValue("True")]
    public bool IsNoMask {
      get { return (bool)this["IsNoMask"]; }
      set { this["IsNoMask"] = value; }
    }

    [UserScopedSetting, DefaultSettingValue("False")]
    public bool IsAlwaysNewMask {
      get { return (bool)this["IsAlwaysNewMask"]; }
      set { this["IsAlwaysNewMask"] = value; }
    }

    [UserScopedSetting, DefaultSettingValue("False")]
    public bool IsFixedMask {
      get { return (bool)this["IsFixedMask"]; }
      set { this["IsFixedMask"] = value; }
    }

    [UserScopedSetting, DefaultSettingValue("*.*")]
    public string FixedMask {
      get { return (string)this["FixedMask"]; }
      set { this["FixedMask"] = value; }
    }
  }
}
