// Stands in for the Android host: what the store does for Java enums and for the library's Event objects.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Android.Runtime
{
	internal static partial class ObjectStore
	{
		internal const string EventClass = "com/grapecity/obbemex/core/Event";

		/// <summary>A Java enum constant, made when its static field is first read: fields "name" and "ordinal".</summary>
		static IntPtr NewEnumConstant (JavaInstance klass, string name)
		{
			int ordinal = klass.Values.Values.OfType<IntPtr> ().Count (h => Get (h).ClassName == (string) klass.Value);
			var constant = New ((string) klass.Value);
			constant.Values ["name"] = NewString (name);
			constant.Values ["ordinal"] = ordinal;
			return constant.Handle;
		}

		/// <summary>An enum's static values() and valueOf(String).</summary>
		static bool BehaveEnum (JavaInstance target, JavaMember member, object [] args, out object result)
		{
			result = null;
			string enumType = "L" + target.Value + ";";
			if (!member.IsStatic || !member.Signature.EndsWith (enumType, StringComparison.Ordinal))
				return false;
			if (member.Name == "values" && args.Length == 0) {
				lock (target.Values)
					result = New ("[" + enumType, target.Values.Values.OfType<IntPtr> ()
						.Where (h => Get (h).ClassName == (string) target.Value)
						.OrderBy (h => (int) Get (h).Values ["ordinal"])
						.Cast<object> ().ToArray ()).Handle;
				return true;
			}
			if (member.Name == "valueOf" && args.Length == 1) {
				string name = GetString ((IntPtr) args [0]);
				lock (target.Values)
					result = target.Values.TryGetValue (name, out var constant) ? constant : target.Values [name] = NewEnumConstant (target, name);
				return true;
			}
			return false;
		}

		/// <summary>
		/// The library's Event: addHandler(handler, tag), removeHandler, removeAllHandlers,
		/// hasHandlers, and raise(sender, args), which calls call(sender, args) on each handler.
		/// A getter returning an Event hands back the object's own Event, made on first read.
		/// </summary>
		static bool BehaveEvent (JavaInstance target, JavaMember member, object [] args, out object result)
		{
			result = null;
			if (member.Name.StartsWith ("get", StringComparison.Ordinal) && args.Length == 0 && member.Signature == "()L" + EventClass + ";") {
				lock (target.Values)
					result = target.Values.TryGetValue (Bean (member.Name, 3), out var own) ? own : target.Values [Bean (member.Name, 3)] = New (EventClass).Handle;
				return true;
			}
			if (target.ClassName != EventClass)
				return false;
			List<object []> handlers;
			lock (target.Values) {
				if (!target.Values.TryGetValue ("handlers", out var list))
					target.Values ["handlers"] = list = new List<object []> ();
				handlers = (List<object []>) list;
			}
			switch (member.Name) {
			case "addHandler":
				lock (handlers)
					handlers.Add (args);
				return true;
			case "removeHandler":
				lock (handlers)
					handlers.RemoveAll (h => h [0].Equals (args [0]) && h [1].Equals (args [1]));
				return true;
			case "removeAllHandlers":
				lock (handlers)
					handlers.Clear ();
				return true;
			case "hasHandlers":
				lock (handlers)
					result = handlers.Count > 0;
				return true;
			case "raise":
				object [][] current;
				lock (handlers)
					current = handlers.ToArray ();
				foreach (var handler in current)
					Call ((IntPtr) handler [0], "call", "(Ljava/lang/Object;Ljava/lang/Object;)V", args [0], args [1]);
				return true;
			}
			return false;
		}
	}
}
