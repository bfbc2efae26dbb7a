/*
 * Turns Sage objects into JSON in two ways. Serialization flattens collections by hand: each
 * non-null item is read through the public properties of an interface its type implements and
 * copied into a dictionary, and the dictionaries become a JSON array, either on their own
 * (SingleSerialize) or set as named fields of another object's JSON (Serialize).
 * SageContractResolver instead plugs into a Newtonsoft serializer such as Engine.Serializer, where
 * SageListConverter writes COM lists as arrays and reads them back through the list's Add method.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using SmartFramework.Sage50c.Models;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GalroVan.Shared.Helpers
{
    public class Serialization
    {
        /// <summary>
        /// Each part is a field name, an item type and the items. The item's JSON must be an object
        /// so fields can be set by name, and a field of the same name from the plain serialization
        /// is replaced by the flattened array.
        /// </summary>
        public static dynamic Serialize(dynamic item, Tuple<string, Type, dynamic>[] parts = null)
        {
            // The round trip through a string gives a JToken that can be indexed and changed by
            // field name.
            string serializedItem = JsonConvert.SerializeObject(item);
            dynamic dynamicItem = JsonConvert.DeserializeObject(serializedItem);

            if (parts != null)
            {
                foreach (Tuple<string, Type, dynamic> part in parts)
                {
                    var data = new List<IDictionary<String, Object>>();
                    foreach (var arrayItem in part.Item3)
                    {
                        if (arrayItem == null) continue;

                        // Properties come from the first interface GetInterfaces returns for the
                        // part's type, not from the item's runtime type, so a property declared
                        // only elsewhere is left out.
                        Type[] subtype = part.Item2.GetInterfaces();
                        PropertyInfo[] properties = subtype[0].GetProperties(BindingFlags.Public | BindingFlags.Instance);
                        IDictionary<String, Object> expando = new Dictionary<String, Object>();
                        foreach (PropertyInfo x in properties) expando.Add(x.Name, x.GetValue(arrayItem, null));
                        data.Add(expando);
                    }
                    string serializedData = JsonConvert.SerializeObject(data);
                    dynamic dynamicData = JsonConvert.DeserializeObject(serializedData);
                    dynamicItem[part.Item1] = dynamicData;
                }
            }
            return dynamicItem;
        }

        public static JToken SingleSerialize(Type ObjType, dynamic Obj)
        {
            var items = new List<IDictionary<String, Object>>();
            // Obj must be enumerable; null items are dropped, so a list of three with one null
            // gives an array of two objects.
            foreach (var item in Obj)
            {
                if (item == null) continue;
                Type[] subtype = ObjType.GetInterfaces();
                PropertyInfo[] properties = subtype[0].GetProperties(BindingFlags.Public | BindingFlags.Instance);
                IDictionary<String, Object> expando = new Dictionary<String, Object>();
                foreach (PropertyInfo x in properties) expando.Add(x.Name, x.GetValue(item, null));
                items.Add(expando);
            }
            // Serialized and parsed back so the caller gets a JArray rather than .NET
            // dictionaries.
            return JToken.Parse(JsonConvert.SerializeObject(items));
        }




    }

    /// <summary>
    /// Contracts for the Sage objects: an interface that names its coclass is read into a new
    /// object of that coclass, and a Sage list (enumerable, with an Add method) is written as an
    /// array and read back item by item through Add.
    /// </summary>
    public class SageContractResolver : DefaultContractResolver
    {
        protected override JsonContract CreateContract(Type objectType)
        {
            CoClassAttribute coClass = (CoClassAttribute)Attribute.GetCustomAttribute(objectType, typeof(CoClassAttribute));
            JsonContract contract = base.CreateContract(coClass != null ? coClass.CoClass : objectType);
            // Where Add is declared twice, the one that takes the item by value is used.
            MethodInfo add = contract.UnderlyingType.GetMethods().Where(m => m.Name == "Add" && m.GetParameters().Length > 0).OrderBy(m => m.GetParameters()[0].ParameterType.IsByRef).FirstOrDefault();
            // Only COM-imported enumerable types with an Add taking at least one parameter get the
            // list converter; every other type keeps the default contract.
            if (contract.UnderlyingType.IsImport && typeof(IEnumerable).IsAssignableFrom(contract.UnderlyingType) && add != null)
                contract.Converter = new SageListConverter(contract.UnderlyingType, add);
            return contract;
        }

        /// <summary>
        /// The Sage objects are compared by reference, since Equals would be a call to the host.
        /// </summary>
        public class ReferenceComparer : IEqualityComparer
        {
            /// <summary>
            /// new hides the static object.Equals(object, object); this instance method is the one
            /// that implements IEqualityComparer.Equals.
            /// </summary>
            public new bool Equals(object x, object y)
            {
                return ReferenceEquals(x, y);
            }

            public int GetHashCode(object obj)
            {
                // Gives the identity hash without calling the object's own GetHashCode, so it
                // agrees with ReferenceEquals.
                return RuntimeHelpers.GetHashCode(obj);
            }
        }

        class SageListConverter : JsonConverter
        {
            readonly Type ListType;
            readonly Type ItemType;
            /// <summary>
            /// Compiled once in the constructor; takes the list and the item as objects and casts
            /// them inside the call.
            /// </summary>
            readonly Action<object, object> Add;

            /// <summary>
            /// Add is called through a compiled call rather than MethodInfo.Invoke, which the
            /// host's proxies do not take under Mono.
            /// </summary>
            public SageListConverter(Type listType, MethodInfo add)
            {
                ListType = listType;
                ParameterInfo[] parameters = add.GetParameters();
                // By-ref parameter types are unwrapped to their element type, so ItemType and the
                // casts use the plain type.
                Type[] types = parameters.Select(p => p.ParameterType.IsByRef ? p.ParameterType.GetElementType() : p.ParameterType).ToArray();
                ItemType = types[0];
                // The item goes first; the other parameters take their defaults.
                ParameterExpression list = Expression.Parameter(typeof(object));
                ParameterExpression item = Expression.Parameter(typeof(object));
                // A parameter with no declared default gets the default of its type, for example 0
                // for an int.
                IEnumerable<Expression> arguments = parameters.Select((p, i) => i == 0 ? Expression.Convert(item, ItemType)
                    : p.HasDefaultValue ? Expression.Convert(Expression.Constant(p.DefaultValue), types[i]) : (Expression)Expression.Default(types[i]));
                Add = Expression.Lambda<Action<object, object>>(Expression.Call(Expression.Convert(list, listType), add, arguments), list, item).Compile();
            }

            public override bool CanConvert(Type objectType)
            {
                return ListType.IsAssignableFrom(objectType);
            }

            public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
            {
                writer.WriteStartArray();
                // Items go back through the same serializer, so nested Sage objects also get this
                // resolver's contracts.
                foreach (object item in (IEnumerable)value)
                    serializer.Serialize(writer, item);
                writer.WriteEndArray();
            }

            /// <summary>
            /// Items are added to the list the object already holds, if any.
            /// </summary>
            public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
            {
                // A JSON null gives null even when existingValue holds a list; any other token
                // that isn't an array makes JArray.Load throw.
                if (reader.TokenType == JsonToken.Null) return null;
                object list = existingValue ?? Activator.CreateInstance(ListType);
                foreach (JToken item in JArray.Load(reader))
                    Add(list, item.ToObject(ItemType, serializer));
                return list;
            }
        }
    }
}
