// Replacement for the ASCOM Platform's profile (ASCOM.Helper.Profile), a COM object that Mono
// cannot create: the values are kept for real in the registry (under the home folder on Mono),
// one key per driver, Software\ASCOM\<DeviceTypeV> Drivers\<driver id> under CurrentUser.
using Microsoft.Win32;

namespace ASCOM.Helper
{
	public class Profile
	{
		public string DeviceTypeV { get; set; }

		private string KeyName(string DriverID)
		{
			return "Software\\ASCOM\\" + DeviceTypeV + " Drivers\\" + DriverID;
		}

		public bool IsRegistered(string DriverID)
		{
			using (RegistryKey key = Registry.CurrentUser.OpenSubKey(KeyName(DriverID)))
			{
				return key != null;
			}
		}

		public void Register(string DriverID, string DescriptiveName)
		{
			using (RegistryKey key = Registry.CurrentUser.CreateSubKey(KeyName(DriverID)))
			{
				key.SetValue("", DescriptiveName);
			}
		}

		public void CreateSubKey(string DriverID, string SubKey)
		{
			Registry.CurrentUser.CreateSubKey(KeyName(DriverID) + "\\" + SubKey).Close();
		}

		public void WriteValue(string DriverID, string Name, string Value, string SubKey)
		{
			using (RegistryKey key = Registry.CurrentUser.CreateSubKey(SubKey == "" ? KeyName(DriverID) : KeyName(DriverID) + "\\" + SubKey))
			{
				key.SetValue(Name, Value);
			}
		}

		public string GetValue(string DriverID, string Name, string SubKey)
		{
			using (RegistryKey key = Registry.CurrentUser.OpenSubKey(SubKey == "" ? KeyName(DriverID) : KeyName(DriverID) + "\\" + SubKey))
			{
				return key == null ? "" : (string)key.GetValue(Name, "");
			}
		}
	}
}
