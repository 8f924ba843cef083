/*
 * Stands in for the vendor's agent-state web server, which can't be had here. It serves the one
 * endpoint MelbeRix uses, /vowebapi/v5/adherence/agentstate, on 127.0.0.1:
 *   GET  answers 200 with the server-side configuration JSON ({"AgentStateConfig":{...}}), read
 *        from the configuration file on every request.
 *   POST checks the ApiToken header against AgentStateConfig.PostToken of that file (401 when it
 *        differs), parses the JSON body (User, State, PreviousState, Disposition, Comment),
 *        records it as that user's current state and answers 200 with the recorded values.
 * Every request is printed to the log writer (the console when run as a program).
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Web.Script.Serialization;

namespace AgentStateServer
{
    /// <summary>
    /// Start opens the listener and runs Serve on a background thread, which takes requests one at
    /// a time and passes each to Handle; an exception from Handle becomes a 500 answer and the loop
    /// goes on. Stop, called after Start, closes the listener so the waiting GetContext throws and
    /// Serve returns, then waits up to five seconds for the thread. Handle and CurrentState share
    /// currentStates under a lock, keyed by the posted User, so a later post for a user replaces
    /// the earlier one and callers get a copy of the record. Log lines are written under a lock on
    /// the writer.
    /// </summary>
    public class AgentStateServer
    {
        public const string EndpointPath = "/vowebapi/v5/adherence/agentstate";
        private static readonly string[] PostFields = { "User", "State", "PreviousState", "Disposition", "Comment" };

        private readonly HttpListener listener = new HttpListener();
        private readonly string configFile;
        private readonly TextWriter log;
        private readonly JavaScriptSerializer serializer = new JavaScriptSerializer();
        private readonly Dictionary<string, Dictionary<string, string>> currentStates = new Dictionary<string, Dictionary<string, string>>();
        private Thread worker;

        public AgentStateServer(int port, string configFile, TextWriter log)
        {
            this.configFile = configFile;
            this.log = log;
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        /// <summary>
        /// Last state recorded for a user (User, State, PreviousState, Disposition, Comment,
        /// Recorded), or null when the user has posted nothing yet.
        /// </summary>
        public Dictionary<string, string> CurrentState(string user)
        {
            lock (currentStates)
            {
                Dictionary<string, string> rec;
                return currentStates.TryGetValue(user, out rec) ? new Dictionary<string, string>(rec) : null;
            }
        }

        public void Start()
        {
            listener.Start();
            worker = new Thread(Serve) { IsBackground = true, Name = "AgentStateServer" };
            worker.Start();
        }

        public void Stop()
        {
            listener.Close();
            worker.Join(5000);
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); }
                catch (Exception) { return; }   // listener closed
                try { Handle(ctx); }
                catch (Exception ex) { Print("error: " + ex.Message); Answer(ctx, 500, "{\"Error\":\"" + ex.Message.Replace("\"", "'") + "\"}"); }
            }
        }

        private void Handle(HttpListenerContext ctx)
        {
            HttpListenerRequest req = ctx.Request;
            string body = "";
            if (req.HasEntityBody)
                using (StreamReader sr = new StreamReader(req.InputStream, req.ContentEncoding ?? Encoding.UTF8))
                    body = sr.ReadToEnd();
            Print(req.HttpMethod + " " + req.Url.AbsolutePath + (body.Length > 0 ? " " + body : ""));

            if (req.Url.AbsolutePath.TrimEnd('/') != EndpointPath)
            {
                Answer(ctx, 404, "{\"Error\":\"unknown path\"}");
                return;
            }
            string config = File.ReadAllText(configFile);
            if (req.HttpMethod == "GET")
            {
                Answer(ctx, 200, config);
                return;
            }
            if (req.HttpMethod != "POST")
            {
                Answer(ctx, 405, "{\"Error\":\"method not allowed\"}");
                return;
            }

            if (req.Headers["ApiToken"] != PostToken(config))
            {
                Answer(ctx, 401, "{\"Error\":\"ApiToken does not match\"}");
                return;
            }
            Dictionary<string, object> posted;
            try { posted = serializer.Deserialize<Dictionary<string, object>>(body); }
            catch (Exception ex) { posted = null; Print("bad body: " + ex.Message); }
            if (posted == null || !posted.ContainsKey("User") || !posted.ContainsKey("State"))
            {
                Answer(ctx, 400, "{\"Error\":\"body needs User and State\"}");
                return;
            }

            Dictionary<string, string> rec = new Dictionary<string, string>();
            foreach (string field in PostFields)
                rec[field] = posted.ContainsKey(field) && posted[field] != null ? posted[field].ToString() : "";
            rec["Recorded"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            lock (currentStates)
                currentStates[rec["User"]] = rec;
            Print("recorded: " + rec["User"] + " is [" + rec["State"] + "] (was [" + rec["PreviousState"] + "]), disposition [" + rec["Disposition"] + "], comment [" + rec["Comment"] + "]");
            Answer(ctx, 200, serializer.Serialize(rec));
        }

        private string PostToken(string config)
        {
            Dictionary<string, object> root = serializer.Deserialize<Dictionary<string, object>>(config);
            object asc, token;
            if (root != null && root.TryGetValue("AgentStateConfig", out asc) && asc is Dictionary<string, object>
                && ((Dictionary<string, object>)asc).TryGetValue("PostToken", out token) && token != null)
                return token.ToString();
            return null;
        }

        private void Answer(HttpListenerContext ctx, int status, string json)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(json);
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = "application/json; charset=utf-8";
            ctx.Response.ContentLength64 = bytes.Length;
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.OutputStream.Close();
            Print("  -> " + status + " " + (status == 200 && ctx.Request.HttpMethod == "GET" ? "(configuration, " + bytes.Length + " bytes)" : json));
        }

        private void Print(string line)
        {
            lock (log)
            {
                log.WriteLine(DateTime.Now.ToString("HH:mm:ss.fff") + " " + line);
                log.Flush();
            }
        }
    }
}
