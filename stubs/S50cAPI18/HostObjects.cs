// Stand-in for the host: the back-office accounting engine that the interop libraries declare as
// a COM server. It is not rebuilt here. Under Mono every [ComImport] coclass of the interop
// libraries is registered as a client-activated remoting type with an in-process channel, so
// `new XClass()` (also through reflection and Json.NET) returns a remoting proxy and every member
// call on it arrives here as a message, with no COM marshaling. Properties live in a bag per
// object; an unset property answers its type's default (a date answers the COM zero date,
// 1899-12-30, which is also what an empty .NET date becomes as it crosses COM), and one typed
// as a host object answers a new host object that then stays in the bag; a collection keeps the
// items added to it and answers their count and enumerator. Other methods run only where a
// handler was given for them (see Host.Handle); any other method call fails with a
// NotSupportedException naming it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Activation;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace S50cAPI18
{
	/// <summary>One object of the host: its declared type and its property bag.</summary>
	public class HostObject
	{
		public readonly string Uri;
		public readonly Type Type;
		public readonly Dictionary<string, object> Bag = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
		/// <summary>The proxy that the project's code holds for this object.</summary>
		public object Proxy;

		internal HostObject(string uri, Type type)
		{
			Uri = uri;
			Type = type;
		}

		public T Get<T>(string name)
		{
			object value;
			return Bag.TryGetValue(name, out value) && value != null ? (T)Convert.ChangeType(value, typeof(T)) : default(T);
		}

		/// <summary>Raises an event that the project's code subscribed to on this object.</summary>
		public void Raise(string eventName, params object[] args)
		{
			object handler;
			if (Bag.TryGetValue("event:" + eventName, out handler) && handler != null)
				((Delegate)handler).DynamicInvoke(args);
		}
	}

	/// <summary>A member call that reached the host, as a handler sees it.</summary>
	public class HostCall
	{
		public HostObject Target;
		public MethodInfo Method;
		/// <summary>The arguments; a handler writes `ref` and `out` results back into them.</summary>
		public object[] Args;
	}

	internal static class HostObjects
	{
		const string Scheme = "host://objects";
		static readonly object gate = new object();
		static readonly Dictionary<string, HostObject> objects = new Dictionary<string, HostObject>();
		static readonly Dictionary<string, Func<HostCall, object>> handlers = new Dictionary<string, Func<HostCall, object>>(StringComparer.OrdinalIgnoreCase);
		static readonly HashSet<Type> registered = new HashSet<Type>();
		static int next;
		/// <summary>The date that COM holds as zero.</summary>
		static readonly DateTime ZeroDate = DateTime.FromOADate(0);
		static bool channelRegistered;

		/// <summary>Registers the channel and every coclass of the loaded interop assemblies.</summary>
		internal static void RegisterCoclasses()
		{
			lock (gate)
			{
				if (!channelRegistered)
				{
					ChannelServices.RegisterChannel(new HostChannel(), false);
					AppDomain.CurrentDomain.AssemblyLoad += (s, e) => RegisterAssembly(e.LoadedAssembly);
					channelRegistered = true;
				}
			}
			var seen = new HashSet<string>();
			var pending = new Stack<Assembly>(AppDomain.CurrentDomain.GetAssemblies());
			var entry = Assembly.GetEntryAssembly();
			if (entry != null)
				pending.Push(entry);
			while (pending.Count > 0)
			{
				var assembly = pending.Pop();
				if (!seen.Add(assembly.FullName))
					continue;
				RegisterAssembly(assembly);
				foreach (var name in assembly.GetReferencedAssemblies())
				{
					if (seen.Contains(name.FullName))
						continue;
					try { pending.Push(Assembly.Load(name)); }
					catch (Exception) { }
				}
			}
		}

		static void RegisterAssembly(Assembly assembly)
		{
			if (assembly.GlobalAssemblyCache || assembly.IsDynamic)
				return;
			Type[] types;
			try { types = assembly.GetTypes(); }
			catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
			lock (gate)
			{
				foreach (var type in types)
				{
					if (type.IsClass && type.IsImport && !type.IsAbstract && registered.Add(type)
						&& RemotingConfiguration.IsRemotelyActivatedClientType(type) == null)
						RemotingConfiguration.RegisterActivatedClientType(type, Scheme);
				}
			}
		}

		internal static void Handle(string member, Func<HostCall, object> body)
		{
			lock (gate)
				handlers[member] = body;
		}

		internal static HostObject New(Type type)
		{
			lock (gate)
			{
				var obj = new HostObject(Scheme + "/" + (++next), type);
				objects[obj.Uri] = obj;
				return obj;
			}
		}

		internal static HostObject Find(string uri)
		{
			lock (gate)
			{
				HostObject obj;
				return objects.TryGetValue(uri, out obj) ? obj : null;
			}
		}

		/// <summary>The host object behind a proxy that the project's code holds.</summary>
		internal static HostObject Of(object proxy)
		{
			var real = RemotingServices.GetRealProxy(proxy) as InterfaceProxy;
			if (real != null)
				return real.Target;
			var uri = RemotingServices.IsTransparentProxy(proxy) ? RemotingServices.GetObjectUri((MarshalByRefObject)proxy) : null;
			return uri != null ? Find(uri) : null;
		}

		/// <summary>Creates a host object of a coclass, a coclass interface or a plain interface.</summary>
		internal static object Create(Type type)
		{
			if (type.IsInterface)
			{
				var coclass = type.GetCustomAttributes(typeof(CoClassAttribute), false).Cast<CoClassAttribute>().FirstOrDefault();
				if (coclass != null)
					return Create(coclass.CoClass);
				var obj = New(type);
				obj.Proxy = new InterfaceProxy(type, obj).GetTransparentProxy();
				return obj.Proxy;
			}
			var proxy = Activator.CreateInstance(type);
			var created = Of(proxy);
			if (created != null)
				created.Proxy = proxy;
			return proxy;
		}

		static bool IsHostType(Type type)
		{
			return type.IsImport && (type.IsInterface || type.IsClass) && type != typeof(object);
		}

		internal static object Dispatch(HostObject target, MethodInfo method, object[] args)
		{
			var name = method.Name;
			var call = new HostCall { Target = target, Method = method, Args = args };
			foreach (var owner in new[] { target.Type, method.DeclaringType }.Concat(target.Type.GetInterfaces()))
			{
				Func<HostCall, object> body;
				lock (gate)
					handlers.TryGetValue(owner.FullName + "." + name, out body);
				if (body != null)
					return body(call);
			}
			var returnType = method.ReturnType;
			if (method.DeclaringType == typeof(object))
			{
				if (name == "Equals")
					return args[0] != null && Of(args[0]) == target;
				if (name == "GetHashCode")
					return target.Uri.GetHashCode();
				return target.Type.FullName;
			}
			if (typeof(IEnumerable).IsAssignableFrom(target.Type))
			{
				// A host collection keeps its items in the order they were added.
				object items;
				if (!target.Bag.TryGetValue("items", out items))
					items = target.Bag["items"] = new List<object>();
				var list = (List<object>)items;
				if (name == "GetEnumerator")
					return list.GetEnumerator();
				if (name == "get_Count")
					return list.Count;
				if (name == "Add" && args.Length > 0)
				{
					list.Add(args[0]);
					return returnType.IsInstanceOfType(args[0]) ? args[0] : null;
				}
			}
			if (name.StartsWith("set_") || name.StartsWith("let_"))
			{
				var value = args[args.Length - 1];
				target.Bag[Key(name.Substring(4), args, args.Length - 1)] = value is DateTime && (DateTime)value == DateTime.MinValue ? ZeroDate : value;
				return null;
			}
			if (name.StartsWith("get_"))
			{
				var key = Key(name.Substring(4), args, args.Length);
				object value;
				if (target.Bag.TryGetValue(key, out value))
					return value;
				if (IsHostType(returnType))
					return target.Bag[key] = Create(returnType);
				if (returnType == typeof(string))
					return string.Empty;
				if (returnType == typeof(DateTime))
					return ZeroDate;
				return returnType.IsValueType ? Activator.CreateInstance(returnType) : null;
			}
			if (name.StartsWith("add_") || name.StartsWith("remove_"))
			{
				var key = "event:" + name.Substring(name.IndexOf('_') + 1);
				object current;
				target.Bag.TryGetValue(key, out current);
				target.Bag[key] = name.StartsWith("add_") ? Delegate.Combine((Delegate)current, (Delegate)args[0]) : Delegate.Remove((Delegate)current, (Delegate)args[0]);
				return null;
			}
			throw new NotSupportedException("The host stand-in has no code for " + target.Type.Name + "." + name);
		}

		static string Key(string property, object[] args, int count)
		{
			return count == 0 ? property : property + "[" + string.Join(",", args.Take(count).Select(a => Convert.ToString(a))) + "]";
		}

		internal static IMessage Reply(HostObject target, IMethodCallMessage call)
		{
			var method = (MethodInfo)call.MethodBase;
			var args = call.Args;
			try
			{
				var result = Dispatch(target, method, args);
				var returnType = method.ReturnType;
				if (result == null && returnType.IsValueType && returnType != typeof(void))
					result = Activator.CreateInstance(returnType);
				else if (result != null && returnType.IsEnum && !returnType.IsInstanceOfType(result))
					result = Enum.ToObject(returnType, Convert.ChangeType(result, Enum.GetUnderlyingType(returnType)));
				else if (result != null && returnType != typeof(void) && !returnType.IsInstanceOfType(result) && result is IConvertible)
					result = Convert.ChangeType(result, returnType);
				return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
			}
			catch (TargetInvocationException e)
			{
				return new ReturnMessage(e.InnerException, call);
			}
			catch (Exception e)
			{
				return new ReturnMessage(e, call);
			}
		}

		class HostSink : IMessageSink
		{
			readonly string url;
			public HostSink(string url) { this.url = url; }
			public IMessageSink NextSink { get { return null; } }
			public IMessageCtrl AsyncProcessMessage(IMessage m, IMessageSink replySink) { throw new NotSupportedException(); }

			public IMessage SyncProcessMessage(IMessage m)
			{
				var call = (IMethodCallMessage)m;
				if (call.MethodName == "Activate" && call.Args.Length == 1 && call.Args[0] is IConstructionCallMessage)
				{
					var ctor = (IConstructionCallMessage)call.Args[0];
					var obj = New(ctor.ActivationType);
					var objRef = new ObjRef { URI = obj.Uri, ChannelInfo = null };
					var responseType = typeof(ObjRef).Assembly.GetType("System.Runtime.Remoting.Messaging.ConstructionResponse");
					var response = Activator.CreateInstance(responseType, BindingFlags.NonPublic | BindingFlags.Instance, null, new object[] { objRef, null, ctor }, null);
					return new ReturnMessage(response, null, 0, call.LogicalCallContext, call);
				}
				return Reply(Find(url), call);
			}
		}

		class HostChannel : IChannelSender
		{
			public string ChannelName { get { return "host"; } }
			public int ChannelPriority { get { return 1; } }
			public string Parse(string url, out string objectUri) { objectUri = url; return url; }
			public IMessageSink CreateMessageSink(string url, object data, out string objectUri)
			{
				objectUri = url;
				return url != null && url.StartsWith("host:") ? new HostSink(url) : null;
			}
		}

		/// <summary>A host object that the host hands out only as an interface.</summary>
		class InterfaceProxy : RealProxy, IRemotingTypeInfo
		{
			internal readonly HostObject Target;
			public InterfaceProxy(Type type, HostObject target) : base(type) { Target = target; }
			public string TypeName { get { return Target.Type.FullName; } set { } }
			public bool CanCastTo(Type fromType, object o) { return fromType.IsInterface || fromType == typeof(object); }
			public override IMessage Invoke(IMessage msg)
			{
				var call = (IMethodCallMessage)msg;
				if (call.MethodBase.DeclaringType == typeof(object))
				{
					if (call.MethodName == "GetType")
						return new ReturnMessage(Target.Type, null, 0, call.LogicalCallContext, call);
					var result = call.MethodBase.Invoke(this, call.Args);
					return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
				}
				return Reply(Target, call);
			}
		}
	}
}
