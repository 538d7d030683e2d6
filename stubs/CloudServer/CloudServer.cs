// Stands in for the game's cloud server: the sign-in, progress and e-mail pages (gamecloud.example) and the
// licence pages (savehub.example) that the scripts post their forms to. A small HTTP server on 127.0.0.1;
// WWW sends the *.example hosts to it through $GAME_CLOUD_URL. It keeps what it is sent in memory and answers
// in the formats the scripts read. Every licence question is refused. The accounts whose e-mails
// $GAME_CLOUD_SUSPENDED lists (comma-separated) are suspended; each e-mail it sends is printed on standard
// output as "mail: EMAIL PAGE [CODE]".
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Web;

namespace Cloud {
	public class Account {
		public string Id, Password, Name = string.Empty, Code;
		/// <summary>The last progress synced: the form's fields.</summary>
		public NameValueCollection Progress;
	}

	public static class CloudServer {
		/// <summary>The accounts by e-mail.</summary>
		public static readonly Dictionary<string, Account> Accounts = new Dictionary<string, Account> ();
		/// <summary>Every e-mail request: the page and the form.</summary>
		public static readonly List<KeyValuePair<string, NameValueCollection>> Mails = new List<KeyValuePair<string, NameValueCollection>> ();
		/// <summary>How many licence records were asked for (add_user): the last one's number.</summary>
		static int records;
		static string url;

		/// <summary>Starts the server once; returns its base URL, for $GAME_CLOUD_URL.</summary>
		public static string Start () {
			lock (Accounts) {
				if (url != null) return url;
				var probe = new TcpListener (IPAddress.Loopback, 0);
				probe.Start ();
				int port = ((IPEndPoint)probe.LocalEndpoint).Port;
				probe.Stop ();
				var listener = new HttpListener ();
				listener.Prefixes.Add ("http://127.0.0.1:" + port + "/");
				listener.Start ();
				new Thread (() => { while (true) Serve (listener.GetContext ()); }) { IsBackground = true }.Start ();
				return url = "http://127.0.0.1:" + port;
			}
		}

		static void Serve (HttpListenerContext context) {
			string body = new StreamReader (context.Request.InputStream, Encoding.UTF8).ReadToEnd ();
			string answer;
			lock (Accounts) answer = Answer (context.Request.Url.AbsolutePath, HttpUtility.ParseQueryString (body));
			context.Response.StatusCode = answer == null ? 404 : 200;
			byte[] bytes = Encoding.UTF8.GetBytes (answer ?? "not found");
			context.Response.ContentType = "text/plain; charset=utf-8";
			context.Response.OutputStream.Write (bytes, 0, bytes.Length);
			context.Response.Close ();
		}

		static string Answer (string path, NameValueCollection form) {
			string email = form["myform_email"] ?? string.Empty;
			Accounts.TryGetValue (email, out Account account);
			Account user = null;
			string userEmail = null;
			foreach (var a in Accounts)
				if (a.Value.Id == form["myform_userID"]) (user, userEmail) = (a.Value, a.Key);

			// pages by file name; the licence pages carry the game's prefix (NAME_add_user.php)
			string page = Path.GetFileName (path);
			if (page.EndsWith ("_add_user.php") || page.EndsWith ("_get_user.php")) page = page.Substring (page.Length - 12);
			switch (page) {
			// licence: a record number is given, the licence refused
			case "add_user.php":
				return ++records + "※|no license|";
			case "get_user.php":
				return "|cannot play|";

			// sign-in: login, or register after the agreement
			case "login.php":
				if (account == null) return "|new user|";
				if (account.Password != form["myform_password"]) return "|wrong password|";
				return account.Id + "※" + account.Name + "※|logged in|";
			case "register.php":
				if (email == string.Empty || account != null) return "error|";
				account = Accounts[email] = new Account { Id = (Accounts.Count + 1).ToString (), Password = form["myform_password"] };
				return account.Id + "※※|logged in|";

			// password change: a code by e-mail, then the code with the new password
			case "password_email.php":
				if (account == null) return "error|";
				account.Code = Random.Shared.Next (1000, 10000).ToString ();
				return Mail (page, form, " " + account.Code);
			case "password_change.php":
				if (account == null) return "error|";
				if (account.Code == null || account.Code != form["myform_code"]) return "|wrong code|";
				account.Password = form["myform_password"];
				account.Code = null;
				return "|changed|";

			case "name.php":
				if (user == null) return "error|";
				user.Name = form["myform_name"];
				return "|saved|";
			case "sync.php":
				if (user == null) return "error|";
				user.Progress = form;
				bool suspended = Array.IndexOf ((Environment.GetEnvironmentVariable ("GAME_CLOUD_SUSPENDED") ?? "").Split (','), userEmail) >= 0;
				return suspended ? "|suspicious|" : "|synced|";
			case "load.php":
				if (user == null) return "error|";
				if (user.Progress == null) return "|no progress|";
				string[] keys = { "gameprogress", "score", "life", "pistaplaying", "itemsstate", "inventoryspace" };
				return string.Join ("※", Array.ConvertAll (keys, k => user.Progress["myform_" + k])) + "※|loaded|";

			case "license_email.php":
			case "suspicious_email.php":
				return Mail (page, form, string.Empty);
			}
			return null;
		}

		static string Mail (string page, NameValueCollection form, string code) {
			Mails.Add (new KeyValuePair<string, NameValueCollection> (page, form));
			Console.WriteLine ("mail: " + form["myform_email"] + " " + page + code);
			return "|sent|";
		}
	}
}
