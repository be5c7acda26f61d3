using System;
using System.Security.Cryptography;
using System.Text;

namespace ElmeDor
{
	public static class MD5Core
	{
		// The 32 hex digits of the MD5 of the string, as dbo.Usuarios.Checksum holds them
		public static string GetHashString(string input)
		{
			using (MD5 md5 = MD5.Create())
			{
				return BitConverter.ToString(md5.ComputeHash(Encoding.UTF8.GetBytes(input))).Replace("-", "");
			}
		}
	}
}
