using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SmartFramework.Sage50c.Models;
using System;
using System.Collections.Generic;
using System.Reflection;

namespace GalroVan.Shared.Helpers
{
    public class Serialization
    {
        /// <summary>
        /// A JSON round trip turns the item into a dynamic JSON tree; each part tuple is target
        /// key, a type whose first interface lists the properties, and the items.
        /// </summary>
        public static dynamic Serialize(dynamic item, Tuple<string, Type, dynamic>[] parts = null)
        {
            string serializedItem = JsonConvert.SerializeObject(item);
            dynamic dynamicItem = JsonConvert.DeserializeObject(serializedItem);

            if (parts != null)
            {
                foreach (Tuple<string, Type, dynamic> part in parts)
                {
                    var data = new List<IDictionary<String, Object>>();
                    // Null entries are skipped, so the output array can be shorter than the input.
                    foreach (var arrayItem in part.Item3)
                    {
                        if (arrayItem == null) continue;

                        Type[] subtype = part.Item2.GetInterfaces();
                        // Only the first interface returned is used, so the type needs at least
                        // one and the right one must come first.
                        PropertyInfo[] properties = subtype[0].GetProperties(BindingFlags.Public | BindingFlags.Instance);
                        IDictionary<String, Object> expando = new Dictionary<String, Object>();
                        foreach (PropertyInfo x in properties) expando.Add(x.Name, x.GetValue(arrayItem, null));
                        data.Add(expando);
                    }
                    string serializedData = JsonConvert.SerializeObject(data);
                    dynamic dynamicData = JsonConvert.DeserializeObject(serializedData);
                    // Replaces any value already held under that key.
                    dynamicItem[part.Item1] = dynamicData;
                }
            }
            return dynamicItem;
        }

        /// <summary>
        /// Same flattening as one part of Serialize, returning a JSON array; an empty input gives
        /// an empty array.
        /// </summary>
        public static JToken SingleSerialize(Type ObjType, dynamic Obj)
        {
            var items = new List<IDictionary<String, Object>>();
            foreach (var item in Obj)
            {
                if (item == null) continue;
                Type[] subtype = ObjType.GetInterfaces();
                PropertyInfo[] properties = subtype[0].GetProperties(BindingFlags.Public | BindingFlags.Instance);
                IDictionary<String, Object> expando = new Dictionary<String, Object>();
                foreach (PropertyInfo x in properties) expando.Add(x.Name, x.GetValue(item, null));
                items.Add(expando);
            }
            return JToken.Parse(JsonConvert.SerializeObject(items));
        }




    }
}
