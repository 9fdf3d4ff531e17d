using Plugin.Settings;
using Plugin.Settings.Abstractions;

namespace ContractorApp.Helpers
{
  /// <summary>
  /// This is the Settings static class that can be used in your Core solution or in any
  /// of your client applications. All settings are laid out the same exact way with getters
  /// and setters. 
  /// </summary>
  public static class Settings
  {
    /// <summary>
    /// Resolved on every access rather than cached, so each read and write goes to the current
    /// platform settings store.
    /// </summary>
    private static ISettings AppSettings
    {
      get
      {
        return CrossSettings.Current;
      }
    }

    #region Setting Constants

    /// <summary>
    /// Defaults returned when nothing has been stored: an empty string for user name and password,
    /// null for login.
    /// </summary>
    private const string UserNameKey = "username";
		private static readonly string UserNameValue = string.Empty;
		private const string PasswordKey = "password";
		private static readonly string PasswordValue = string.Empty;
		private const string LoginKey = "loginInfo";
		private static readonly string LoginValue = null;

		#endregion

		public static string UserName
    {
      get
      {
        return AppSettings.GetValueOrDefault<string>(UserNameKey, UserNameValue);
      }
      set
      {
        AppSettings.AddOrUpdateValue<string>(UserNameKey, value);
      }
    }

		public static string Password
		{
			get
			{
				return AppSettings.GetValueOrDefault<string>(PasswordKey, PasswordValue);
			}
			set
			{
				AppSettings.AddOrUpdateValue<string>(PasswordKey, value);
			}
		}

		public static string Login
		{
			get
			{
				return AppSettings.GetValueOrDefault<string>(LoginKey, LoginValue);
			}
			set
			{
				AppSettings.AddOrUpdateValue<string>(LoginKey, value);
			}
		}

		/// <summary>
		/// Clears every key in the store, not only the three above, so anything else kept there is
		/// lost too.
		/// </summary>
		public static void ClearEverything()
		{
			AppSettings.Clear();
		}

	}
}
