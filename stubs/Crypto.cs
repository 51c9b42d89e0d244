// Replacement for the GeneXus .NET runtime (stubs/): keys and the encryption of the session cookie.
using System;
using System.Configuration;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace GeneXus.Encryption
{
	public static class Crypto
	{
		// A new random 128-bit key as 32 hex digits.
		public static string GetEncryptionKey( )
		{
			byte[] key = new byte[16];
			using ( RandomNumberGenerator generator = RandomNumberGenerator.Create() )
			{
				generator.GetBytes(key);
			}
			return BitConverter.ToString(key).Replace("-", "");
		}

		public static string GetServerKey( )
		{
			return ConfigurationManager.AppSettings["ServerKey"] ?? "";
		}

		// AES under the hex key, the random IV first, Base64-encoded.
		public static string Encrypt64( string text, string key )
		{
			using ( Aes aes = Aes.Create() )
			{
				aes.Key = KeyBytes(key);
				using ( MemoryStream output = new MemoryStream() )
				{
					output.Write(aes.IV, 0, aes.IV.Length);
					using ( CryptoStream stream = new CryptoStream(output, aes.CreateEncryptor(), CryptoStreamMode.Write) )
					{
						byte[] plain = Encoding.UTF8.GetBytes(text);
						stream.Write(plain, 0, plain.Length);
					}
					return Convert.ToBase64String(output.ToArray());
				}
			}
		}

		// "" when text is not a value that Encrypt64 made with this key.
		public static string Decrypt64( string text, string key )
		{
			try
			{
				byte[] data = Convert.FromBase64String(text);
				using ( Aes aes = Aes.Create() )
				{
					aes.Key = KeyBytes(key);
					byte[] iv = new byte[16];
					Array.Copy(data, iv, 16);
					aes.IV = iv;
					using ( ICryptoTransform decryptor = aes.CreateDecryptor() )
					{
						return Encoding.UTF8.GetString(decryptor.TransformFinalBlock(data, 16, data.Length - 16));
					}
				}
			}
			catch ( Exception e ) when ( e is FormatException || e is ArgumentException || e is CryptographicException )
			{
				return "";
			}
		}

		private static byte[] KeyBytes( string hexKey )
		{
			byte[] key = new byte[hexKey.Length / 2];
			for ( int i = 0; i < key.Length; i++ )
			{
				key[i] = Convert.ToByte(hexKey.Substring(2 * i, 2), 16);
			}
			return key;
		}
	}
}
