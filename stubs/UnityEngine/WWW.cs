// Stands in for UnityEngine's WWW and WWWForm with real HTTP (HttpClient): a POST of the form (a GET when
// the form is null). When $GAME_CLOUD_URL is set, a URL whose host ends in ".example" is sent to that base
// instead, the path kept. The answer is awaited the first time the script looks at it, so a run of frames
// does not outpace the server.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace UnityEngine
{
	public sealed class WWWForm
	{
		internal readonly List<KeyValuePair<string, string>> fields = new List<KeyValuePair<string, string>> ();
		public void AddField (string fieldName, string value) => fields.Add (new KeyValuePair<string, string> (fieldName, value ?? ""));
		public void AddField (string fieldName, int i) => AddField (fieldName, i.ToString ());
	}

	public sealed class WWW : CustomYieldInstruction
	{
		static readonly HttpClient client = new HttpClient { Timeout = TimeSpan.FromSeconds (20) };
		readonly Task<(string text, string error)> request;

		public WWW (string url, WWWForm form)
		{
			var cloud = Environment.GetEnvironmentVariable ("GAME_CLOUD_URL");
			if (!string.IsNullOrEmpty (cloud) && Uri.TryCreate (url, UriKind.Absolute, out var u)
				&& u.Host.EndsWith (".example", StringComparison.OrdinalIgnoreCase))
				url = cloud.TrimEnd ('/') + u.PathAndQuery;
			request = Task.Run (() => Send (url, form));
		}

		static async Task<(string, string)> Send (string url, WWWForm form)
		{
			try {
				using var answer = form == null ? await client.GetAsync (url)
					: await client.PostAsync (url, new FormUrlEncodedContent (form.fields));
				string text = await answer.Content.ReadAsStringAsync ();
				return (text, answer.IsSuccessStatusCode ? null : (int)answer.StatusCode + " " + answer.ReasonPhrase);
			} catch (Exception e) {
				return ("", e.InnerException?.Message ?? e.Message);
			}
		}

		public string text => request.GetAwaiter ().GetResult ().text;
		// null on success, else what went wrong (as "404 Not Found")
		public string error => request.GetAwaiter ().GetResult ().error;
		public override bool keepWaiting { get { request.Wait (); return false; } }
	}
}
