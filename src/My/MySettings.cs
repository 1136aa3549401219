/*
 * Holds two user-scoped strings, the upload folder and the update address, in the
 * ApplicationSettingsBase store. All code reaches them through one shared synchronized instance,
 * and the values are written to disk only when Save is called on it.
 */
using System.Configuration;

namespace WorkTransporter.My
{
    /// <summary>The program's user settings, as VB's My.Settings keeps them.</summary>
    internal sealed class MySettings : ApplicationSettingsBase
    {
        /// <summary>
        /// The empty default means both properties return an empty string, not null, until a value
        /// has been saved.
        /// </summary>
        [UserScopedSetting(), DefaultSettingValue("")]
        public string UploadPath {
            get {
                return (string)this["UploadPath"];
            }
            set {
                this["UploadPath"] = value;
            }
        }

        [UserScopedSetting(), DefaultSettingValue("")]
        public string UpdateURL {
            get {
                return (string)this["UpdateURL"];
            }
            set {
                this["UpdateURL"] = value;
            }
        }
    }

    internal static class MySettingsProperty
    {
        /// <summary>
        /// Created once when the type is initialized; Synchronized wraps it so that reads and
        /// writes from different threads are locked.
        /// </summary>
        private static MySettings defaultInstance = (MySettings)SettingsBase.Synchronized(new MySettings());

        internal static MySettings Settings {
            get {
                return defaultInstance;
            }
        }
    }
}
