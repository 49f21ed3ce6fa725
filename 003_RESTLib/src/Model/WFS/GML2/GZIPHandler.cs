/*
 * Converts between gzip-compressed bytes and uncompressed data. GetGmlUnzip decompresses through
 * UnzipString, which drains the gzip stream with Read and decodes the bytes using
 * Settings.DefaultEncoding before XDocument parses the text. ZipData goes the other way and
 * returns a new compressed array.
 */
using System.IO;
using System.IO.Compression;
using System.Xml.Linq;


    namespace RESTLib.Model.WFS.GML2 
    {
     static class GZIPHandler
    { 
        public static XDocument GetGmlUnzip(byte[] downloadedData)
        {
            
        return XDocument.Parse(UnzipString(downloadedData));
        }

        public static string UnzipString(byte[] downloadedData)
        {
                Stream stream = new MemoryStream(downloadedData);
                byte[] writtenBytes;
                using (GZipStream gZipStream = new GZipStream(stream, CompressionMode.Decompress))
                    writtenBytes = Read(gZipStream); 

                return Settings.DefaultEncoding.GetString(writtenBytes);
        }

        public static byte[] ZipData(byte[] data)
        {
            using (MemoryStream writeStream = new MemoryStream())
            using (GZipStream zip = new GZipStream(writeStream, CompressionMode.Compress, leaveOpen: true))
            {
                zip.Write(data, 0, data.Length);
                // Closing the gzip stream writes its final block and footer. Because of leaveOpen,
                // writeStream stays usable, so ToArray then returns the complete compressed
                // output.
                zip.Close();
                return writeStream.ToArray();
            }
        }


        static byte[] Read(GZipStream gz)
        {
            byte[] buf = new byte[16 * 1024]; 

            using (MemoryStream ms = new MemoryStream())
            {
                int cnt;
                // Read may return fewer bytes than requested, so only cnt bytes are copied. A
                // return of zero marks the end of the decompressed data.
                while ((cnt = gz.Read(buf, 0, buf.Length)) > 0)
                {
                    ms.Write(buf, 0, cnt);
                }
                return ms.ToArray();
            }
        }


        static void Pump(Stream input, Stream output)
        {
            byte[] bytes = new byte[4096];
            int n;
            while ((n = input.Read(bytes, 0, bytes.Length)) != 0)
            {
                output.Write(bytes, 0, n);
            }

        }
        
    }}
