// Stand-in for the program's update server: an HTTP server on 127.0.0.1 that offers one installer.
//   UpdateServer.exe <port> <installer file> <version>
// serves at /chkupdates/12 the update document (root "software" with filename, filesize, md5hash, version,
// the size and MD5 computed from the file) and at /download/12 the file itself.
using System;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;

namespace UpdateServer
{
	static class Program
	{
		static void Main(string[] args)
		{
			byte[] installer = File.ReadAllBytes(args[1]);
			string md5 = BitConverter.ToString(MD5.Create().ComputeHash(installer)).Replace("-", "").ToLowerInvariant();
			XElement software = new XElement("software",
				new XElement("filename", Path.GetFileName(args[1])),
				new XElement("filesize", installer.Length),
				new XElement("md5hash", md5),
				new XElement("version", args[2]));
			byte[] document = Encoding.UTF8.GetBytes(software.ToString());

			HttpListener listener = new HttpListener();
			listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", args[0]));
			listener.Start();
			Console.WriteLine("Listening on http://127.0.0.1:{0}/", args[0]);

			while (true)
			{
				HttpListenerContext context = listener.GetContext();
				string path = context.Request.Url.AbsolutePath;
				byte[] body = path == "/chkupdates/12" ? document : path == "/download/12" ? installer : null;

				if (body == null)
				{
					context.Response.StatusCode = 404;
				}
				else
				{
					context.Response.OutputStream.Write(body, 0, body.Length);
				}

				context.Response.Close();
			}
		}
	}
}
