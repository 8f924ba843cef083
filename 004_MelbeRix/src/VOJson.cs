/*
 * Turns a JSON string into a flat dictionary of dotted paths and text values, and keeps a short
 * log of the last call. FlattenJsonToDictionary parses the text and starts EnumerateDictionary
 * with an empty path. That method recurses into nested objects and arrays, using one shared path
 * string passed by ref.
 */
using System;
using System.Collections.Generic;
using System.Web.Script.Serialization;

namespace MelbeRix
{
    public class voJson
    {
        /// <summary>
        /// Replaced on every call: it holds the input line after a parse, or only the error text
        /// after a failure.
        /// </summary>
        private string _executionLog;

        public string executionLog
        {
            get { return _executionLog; }
        }


        /// <summary>
        /// Flatten Json from asterisk into a simple dictionary
        /// </summary>
        /// <param name="jsonString"></param>
        /// <returns></returns>
        public Dictionary<string, string> FlattenJsonToDictionary(string jsonString)
        {
            _executionLog = "FlattenJsonToDictionary(" + jsonString + ")\r\n";

            string nestedKey = "";

            try
            {
                JavaScriptSerializer serializer = new JavaScriptSerializer();
                // JavaScriptSerializer returns nested objects as Dictionary<string, object> and
                // arrays as ArrayList, which are the two cases EnumerateDictionary tests for.
                Dictionary<string, object> up = serializer.Deserialize<Dictionary<string, object>>(jsonString);

                // flatten JSON
                Dictionary<string, string> dctFlat = new Dictionary<string, string>();
                // For input {"a":{"b":1},"c":[5,6]} the result is "a.b"="1", "c.0"="5" and
                // "c.1"="6".
                EnumerateDictionary(up, ref dctFlat, ref nestedKey);

                return dctFlat;
            }
            catch (System.Exception ex)
            {
                // Any exception yields null, including a parse error or a repeated flattened key
                // rejected by Add.
                _executionLog = "Error: " + ex.ToString() + "\r\n";
                return null;
            }
        }

        /// <summary>
        /// Recursive (nested) Enumeration (and flattening) of Json input
        /// </summary>
        /// <param name="dctOrig">Input Dictionary</param>
        /// <param name="dctFlat">Output (flattened) diciotnary</param>
        /// <param name="nestedKey">parent (for tracking child nodes)</param>
        /// <returns></returns>
        private void EnumerateDictionary(
                Dictionary<String, Object> dctOrig,       // original Json
                ref Dictionary<string, string> dctFlat,   // flattened results
                ref string nestedKey                      // parent for tracking recursion
            )
        {
            foreach (var kvp in dctOrig)
            {

                string key = kvp.Key;
                string val = Convert.ToString(kvp.Value);

                Object pVal = kvp.Value;

                if (pVal is System.Collections.ArrayList)
                {
                    Dictionary<string, Object> al = new Dictionary<string,Object>();

                    for (int ix = 0; ix < ((System.Collections.ArrayList)pVal).Count; ix++)
                    {
                        // Array positions become the keys "0", "1" and so on, so elements are
                        // flattened like object members.
                        al.Add(ix.ToString(), ((System.Collections.ArrayList)pVal)[ix]);
                    }
                    // Extends the shared path before recursing; the child call removes this
                    // segment when it returns.
                    nestedKey += key + ".";
                    EnumerateDictionary(al, ref dctFlat, ref nestedKey);
                }
                else if (pVal is Dictionary<string, Object>)
                {
                    Dictionary<string, Object> oVal = (Dictionary<string, Object>)pVal;
                    nestedKey += key + ".";
                    EnumerateDictionary(oVal, ref dctFlat, ref nestedKey);
                }
                else
                {
                    // Add Value To dictionary...
                    dctFlat.Add(nestedKey + key, val);
                }
            }
            // forget the last dot
            string[] a = nestedKey.Split('.');
            nestedKey = "";
            // Drops the final segment. "a.b." splits into three parts and keeps only "a.", while
            // the top-level "" stays "".
            for (int ix = 0; ix < a.Length - 2; ix++)
            {
                nestedKey += a[ix] + ".";
            }
        }
    }
}
