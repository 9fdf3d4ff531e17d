// Draws barcodes for the tests' "scan IMAGEFILE" command: ZXing.Net lays out the code and the
// modules are written out as a greyscale PNG the phone's camera stand-in can read.
using System;
using System.IO;
using System.IO.Compression;
using ZXing;
using ZXing.Common;

namespace ContractorApp.Tests
{
    public static class BarcodeImage
    {
        /// <summary>Writes a Code 128 picture of the text to a new temporary PNG file and returns its path.</summary>
        public static string Write(string text)
        {
            BitMatrix modules = new BarcodeWriterGeneric { Format = BarcodeFormat.CODE_128, Options = new EncodingOptions { Width = 600, Height = 160, Margin = 20 } }.Encode(text);
            var rows = new MemoryStream();
            using (var zlib = new ZLibStream(rows, CompressionLevel.Optimal, leaveOpen: true))
                for (int y = 0; y < modules.Height; y++)
                {
                    zlib.WriteByte(0); // row filter: none
                    for (int x = 0; x < modules.Width; x++)
                        zlib.WriteByte(modules[x, y] ? (byte)0 : (byte)255);
                }

            string path = Path.Combine(Path.GetTempPath(), "barcode-" + Guid.NewGuid().ToString("N") + ".png");
            using (var png = File.Create(path))
            {
                png.Write(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G', 0x0D, 0x0A, 0x1A, 0x0A });
                var header = new MemoryStream();
                WriteBigEndian(header, modules.Width);
                WriteBigEndian(header, modules.Height);
                header.Write(new byte[] { 8, 0, 0, 0, 0 }); // 8-bit greyscale, deflate, no interlace
                WriteChunk(png, "IHDR", header.ToArray());
                WriteChunk(png, "IDAT", rows.ToArray());
                WriteChunk(png, "IEND", Array.Empty<byte>());
            }
            return path;
        }

        static void WriteChunk(Stream png, string type, byte[] data)
        {
            WriteBigEndian(png, data.Length);
            byte[] typeAndData = new byte[4 + data.Length];
            for (int i = 0; i < 4; i++)
                typeAndData[i] = (byte)type[i];
            data.CopyTo(typeAndData, 4);
            png.Write(typeAndData);
            WriteBigEndian(png, (int)Crc32(typeAndData));
        }

        static void WriteBigEndian(Stream stream, int value)
        {
            stream.Write(new[] { (byte)(value >> 24), (byte)(value >> 16), (byte)(value >> 8), (byte)value });
        }

        static uint Crc32(byte[] bytes)
        {
            uint crc = 0xFFFFFFFF;
            foreach (byte b in bytes)
            {
                crc ^= b;
                for (int bit = 0; bit < 8; bit++)
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320 : crc >> 1;
            }
            return ~crc;
        }
    }
}
