/*
 * Merges a request body onto a record's JSON for a partial update and reports the first body key
 * the record lacks.
 */
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace GalroVan.Shared.Helpers
{
    public static class Json
    {
        public static string Validate(ref JObject Sage, ref JObject Body)
        {
            foreach (KeyValuePair<string, JToken> item in Body)
            {
                // Keys copied before the bad one stay merged into Sage.
                if (Sage[item.Key] == null) return "Invalid key " + item.Key;
                Sage[item.Key] = item.Value;
            }
            Sage.Remove("ExtendedProperties");
            return null;
        }
    }
}
