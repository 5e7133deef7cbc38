// Stand-in for HIDLibrary and the ValdaniaWeather USB unit behind it: no such device is here.
// The unit is "attached" while the environment variable VALDANIA_SENSOR names an existing text file
// holding its two readings in degrees C, ambient then sky (for instance "12.5 -8"). The file is read
// again at every command, and the answer is encoded the way the unit sends it.
using System;
using System.Globalization;
using System.IO;

namespace HIDLibrary
{
	public static class HidDevices
	{
		public static HidDevice[] Enumerate(int vendorId, int productId)
		{
			string file = Environment.GetEnvironmentVariable("VALDANIA_SENSOR");
			if (vendorId != 0x04D8 || productId != 0xF772 || string.IsNullOrEmpty(file) || !File.Exists(file))
			{
				return new HidDevice[0];
			}
			return new HidDevice[] { new HidDevice(file) };
		}
	}

	public class HidDevice
	{
		private readonly string _file;
		private byte _command;

		public HidDevice(string file)
		{
			_file = file;
		}

		public bool IsConnected { get; private set; }

		public void Open()
		{
			IsConnected = true;
		}

		public bool Write(byte[] data)
		{
			_command = data[1];
			return true;
		}

		public HidDeviceData Read()
		{
			string[] readings = File.ReadAllText(_file).Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
			byte[] data = new byte[11];
			int value;
			if (_command == 90)
			{
				double ambient = double.Parse(readings[0], CultureInfo.InvariantCulture);
				value = (int)Math.Round(Math.Abs(ambient) * 100);
				data[4] = (byte)(ambient < 0 ? 0 : 1);
			}
			else
			{
				double sky = double.Parse(readings[1], CultureInfo.InvariantCulture);
				value = (int)Math.Round((sky + 273.7) / 0.02);
			}
			data[2] = (byte)(value >> 8);
			data[3] = (byte)(value & 0xFF);
			return new HidDeviceData(data);
		}
	}

	public class HidDeviceData
	{
		public HidDeviceData(byte[] data)
		{
			Data = data;
		}

		public byte[] Data { get; private set; }
	}
}
