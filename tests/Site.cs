/*
 * Starts the site with start.sh on two free loopback ports and waits until the form answers. It
 * then imitates a browser: Post collects the page's hidden inputs, select choices and checked
 * radios, applies the overrides and submits them to the same URL. AnaFormTests shares one instance
 * per test class, and Dispose stops the process.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;

namespace TW2.Tests
{
	/// <summary>
	/// The site started with the README's start command on free loopback ports, driven over HTTP as a
	/// browser does: each post carries back the hidden fields, the selects and the checked radios.
	/// </summary>
	public class Site : IDisposable
	{
		readonly Process process;
		readonly HttpClient client = new HttpClient();
		readonly string url;

		public Site()
		{
			string root = AppContext.BaseDirectory;
			while (!File.Exists(Path.Combine(root, "start.sh"))) root = Path.GetDirectoryName(root);
			// Port 0 lets the OS pick free ports. The listeners are stopped before the start so
			// that the started process can bind those ports.
			TcpListener web = new TcpListener(IPAddress.Loopback, 0), fastCgi = new TcpListener(IPAddress.Loopback, 0);
			web.Start(); fastCgi.Start();
			ProcessStartInfo start = new ProcessStartInfo("bash", Path.Combine(root, "start.sh"));
			start.Environment["PORT"] = ((IPEndPoint)web.LocalEndpoint).Port.ToString();
			start.Environment["FCGI_PORT"] = ((IPEndPoint)fastCgi.LocalEndpoint).Port.ToString();
			url = "http://127.0.0.1:" + start.Environment["PORT"] + "/AnaForm.aspx";
			web.Stop(); fastCgi.Stop();
			process = Process.Start(start);
			client.DefaultRequestHeaders.UserAgent.ParseAdd("Mozilla/5.0 (X11; Linux x86_64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/156.0 Safari/537.36");
			// Polls every 500 ms. The filter lets 120 failures pass, so after about a minute the
			// next AggregateException propagates and the fixture fails.
			for (int i = 0; ; i++)
			{
				try { client.GetStringAsync(url).Wait(); return; }
				catch (AggregateException) when (i < 120) { Thread.Sleep(500); }
			}
		}

		public string Get() { return client.GetStringAsync(url).Result; }

		/// <summary>Posts the page's form with the given name/value pairs set on top.</summary>
		public string Post(string page, params string[] fields)
		{
			Dictionary<string, string> form = new Dictionary<string, string>();
			foreach (Match m in Regex.Matches(page, "<input type=\"hidden\" name=\"(\\w+)\" id=\"\\w+\" value=\"([^\"]*)\""))
				form[m.Groups[1].Value] = WebUtility.HtmlDecode(m.Groups[2].Value);
			foreach (Match m in Regex.Matches(page, "<select name=\"(\\w+)\".*?</select>", RegexOptions.Singleline))
			{
				Match selected = Regex.Match(m.Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
				// A select with no selected option posts its first option, as a browser would.
				form[m.Groups[1].Value] = (selected.Success ? selected : Regex.Match(m.Value, "<option value=\"([^\"]*)\"")).Groups[1].Value;
			}
			foreach (Match m in Regex.Matches(page, "name=\"([\\w$]+)\" value=\"(\\d+)\" checked=\"checked\""))
				form[m.Groups[1].Value] = m.Groups[2].Value;
			// fields holds name/value pairs applied last, so they override the parsed values; an
			// odd count throws IndexOutOfRangeException.
			for (int i = 0; i < fields.Length; i += 2) form[fields[i]] = fields[i + 1];
			return client.PostAsync(url, new FormUrlEncodedContent(form)).Result.Content.ReadAsStringAsync().Result;
		}

		public void Dispose() { Process.Start("kill", process.Id.ToString()).WaitForExit(); process.WaitForExit(); }
	}
}
