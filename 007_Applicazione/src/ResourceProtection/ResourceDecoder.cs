/*
 * Turns a stream of protected resource data into a byte array. A flag byte near the start of the
 * stream selects the steps. Bit 0x02 means DES decryption with an IV and key read from the stream.
 * Bit 0x08 means Deflate decompression of the current data. The decrypt and inflate buffers are
 * static and shared, so Decode runs the work under one lock. If taking the lock throws
 * HostProtectionException, it runs the work without the lock.
 */
using System;
using System.IO;
using System.Reflection;
using System.IO.Compression;
using System.Security.Cryptography;

namespace ResourceProtection
{
	internal sealed class ResourceDecoder
	{
		// Private Fields
		private static readonly object syncRoot = new Object();
		private static readonly int decryptCapacity = int.MaxValue;
		private static readonly int inflateCapacity = int.MinValue;
		private static readonly MemoryStream decryptBuffer = new MemoryStream(0);
		private static readonly MemoryStream inflateBuffer = new MemoryStream(0);
		private static readonly byte reserved;

		// Methods
		private static string GetAssemblyShortName(Assembly a)
		{
			String r = a.FullName;
			int cval = r.IndexOf(',');
			if (cval >= 0)
			{
				r = r.Substring(0, cval);
			}
			return r;
		}
		
		/// <summary>
		/// Parses the 16 hex digits after "PublicKeyToken=" in the full name into 8 bytes. Returns
		/// null when the token is missing, reads "null", or fails to parse.
		/// </summary>
		private static Byte[] GetPublicKeyToken(Assembly a)
		{
			try
			{
				String dn = a.FullName;
				int ii = dn.IndexOf("PublicKeyToken=");

				if (ii < 0)
				{
					ii = dn.IndexOf("publickeytoken=");
				}

				if (ii < 0)
				{
					return null;
				}

				// 15 is the length of "PublicKeyToken=", so ii now points at the first hex digit.
				ii += 15;

				if (dn[ii] == 'n' || dn[ii] == 'N')
				{
					return null;
				}

				String sKey = dn.Substring(ii, 16);
				long lx = long.Parse(sKey, System.Globalization.NumberStyles.HexNumber);

				Byte[] a1 = BitConverter.GetBytes(lx);
				// On little-endian machines, reversing puts the bytes in text order, so token
				// 0123456789abcdef becomes 01 23 45 67 89 ab cd ef.
				Array.Reverse(a1);
				return a1;
			}
			catch
			{
			}
			
			return null;
		}

		internal static byte[] DecodeSynchronized(Stream a)
		{
			byte[] r;

			lock (syncRoot)
			{
				r = DecodeCore(0x61L, a);
			}
			return r;
		}

		internal static byte[] Decode(long a, Stream b)
		{	
			try
			{
				return DecodeSynchronized(b);
			}
			catch(System.Security.HostProtectionException)
			{
				return DecodeCore(0x61L, b);
			}
		}

		internal static byte[] DecodeCore(long a, Stream b)
		{
			Stream cb = b;
			MemoryStream r = null;
			int i;

			for (i = 1; i < 4; i++)
			{
				b.ReadByte();
			}

			// The stored byte is complemented before testing. For example, 0xF5 becomes 0xFF0A,
			// which sets both 0x02 and 0x08. At end of stream, -1 becomes 0xFFFF and complements
			// to 0, so no step runs.
			UInt16 tc = (UInt16) b.ReadByte();
			tc = (UInt16) ~(UInt16) tc;

			if ((tc & 0x02) != 0)
			{
				DESCryptoServiceProvider d1 = new DESCryptoServiceProvider();

				byte[] ff = new byte[8];
				int m= b.Read(ff, 0, 8);
				d1.IV = ff;

				byte[] k2 = new byte[8];
				int m34 = b.Read(k2, 0, 8);

				bool cz = true;

				foreach (byte x1 in k2)
				{
					if (x1 != 0)
					{
						cz = false;
						break;
					}
				}

				// When every key byte read is zero, the key comes from the executing assembly's
				// public key token instead.
				if (cz)
				{
					k2 = GetPublicKeyToken(Assembly.GetExecutingAssembly());
				}

				d1.Key = k2;

				if (decryptBuffer == null)
				{
					if (decryptCapacity == int.MaxValue)
					{
						decryptBuffer.Capacity = (int) b.Length;
					}
					else
					{
						decryptBuffer.Capacity = decryptCapacity;
					}
				}
				decryptBuffer.Position = 0;

				ICryptoTransform x0 = d1.CreateDecryptor();
				int a2 = x0.InputBlockSize;
				int i2 = x0.OutputBlockSize;

				byte[] out1 = new byte[x0.OutputBlockSize];
				byte[] in1 = new byte[x0.InputBlockSize];

				int j = (int) b.Position;

				// This loop leaves the last block for TransformFinalBlock. With 8-byte blocks and
				// 24 bytes left, offsets 0 and 8 go through TransformBlock and the final 8 bytes
				// go to TransformFinalBlock.
				for (; j + a2 < b.Length; j+= a2)
				{
					int m45 = b.Read(in1, 0, a2);
					int cv6 = x0.TransformBlock(in1, 0, a2, out1, 0);
					decryptBuffer.Write(out1, 0, cv6);
				}
				int cb6 = (int) b.Length - j;
				int k;
				k = b.Read(in1, 0, cb6);
				byte[] ov1 = x0.TransformFinalBlock(in1, 0, cb6);
				decryptBuffer.Write(ov1, 0, ov1.Length);
				// The decrypted data, rewound to its start, becomes the input of the inflate step.
				cb = decryptBuffer;
				cb.Position = 0;

				r = decryptBuffer;
			}

			if ((tc & 8) != 0)
			{
				if (inflateBuffer == null)
				{
					if (inflateCapacity == int.MinValue)
					{
						inflateBuffer.Capacity = (int) cb.Length * 2;
					}
					else
					{
						inflateBuffer.Capacity = inflateCapacity;
					}
				}
				inflateBuffer.Position = 0;

				// Inflates cb, which is the decrypted buffer if bit 0x02 was set and the original
				// stream otherwise.
				DeflateStream o = new DeflateStream(cb, CompressionMode.Decompress);

				int c3 = 1000;
				byte[] hv = new byte[c3];

				int xcv2;
				do
				{
					xcv2 = o.Read(hv, 0, c3);
					if (xcv2 > 0)
					{
						inflateBuffer.Write(hv, 0, xcv2);
					}
				} while (xcv2 >= c3);

				r = inflateBuffer;
			}
			if (r != null)
			{
				return r.ToArray();
			}
			else
			{
				// When neither step ran, the result is the rest of the stream after the four
				// header bytes.
				byte[] bf1 = new byte[b.Length - b.Position];
				int xbvm = b.Read(bf1, 0, bf1.Length);
				return bf1;
			}
		}
	}
}
