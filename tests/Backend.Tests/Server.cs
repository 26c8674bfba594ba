/*
 * Helpers for reaching the running backend over HTTP: the base URL, the web app folder the tests
 * read and write, and blocking GET and form POST calls that return the reply body as text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;

namespace Backend.Tests
{
    /// <summary>
    /// The program that test.sh starts: its URL (BACKEND_URL, else start.sh's default) and the
    /// web app's root folder.
    /// </summary>
    public static class Server
    {
        public static readonly string Url = Environment.GetEnvironmentVariable("BACKEND_URL") ?? "http://127.0.0.1:8087/";

        /// <summary>
        /// The web app folder is found five levels up from the test binaries' folder, so the tests
        /// depend on running from the build output inside the source tree.
        /// </summary>
        public static readonly string AppRoot = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../src/VALNELOR"));

        /// <summary>
        /// A single client is shared by all tests, and its two-minute timeout allows for slow
        /// handler calls.
        /// </summary>
        private static readonly HttpClient http = new HttpClient { Timeout = TimeSpan.FromMinutes(2) };

        public static string Get(string path)
        {
            return http.GetStringAsync(Url + path).GetAwaiter().GetResult();
        }

        public static string Post(string path, params string[] nameValues)
        {
            List<KeyValuePair<string, string>> form = new List<KeyValuePair<string, string>>();
            // The arguments are taken as name, value pairs. An odd count throws an index error on
            // the last name, because nameValues[i + 1] does not exist.
            for (int i = 0; i < nameValues.Length; i += 2)
            {
                form.Add(new KeyValuePair<string, string>(nameValues[i], nameValues[i + 1]));
            }
            HttpResponseMessage response = http.PostAsync(Url + path, new FormUrlEncodedContent(form)).GetAwaiter().GetResult();
            // The body is read whatever the status code, so handler error text still reaches the
            // test, whereas Get throws on a non-success status.
            return response.Content.ReadAsStringAsync().GetAwaiter().GetResult();
        }
    }
}
