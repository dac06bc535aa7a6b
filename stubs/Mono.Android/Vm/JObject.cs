// Stand-in for the device's Java VM: a Java object, a Java class and a Java method, held in memory.
using System;
using System.Collections.Generic;

namespace StandIn {

	/// <summary>Java code's own body for a method: the receiver (the class object for a static) and the arguments
	/// (bool, int, long, double or JObject); it returns the same kinds, or null.</summary>
	internal delegate object? JavaBody (JObject self, object?[] args);

	/// <summary>A Java object. Value holds what a String, Integer, Double, list or map carries; Fields hold the rest.</summary>
	internal class JObject {
		public JClass Class;
		public object? Value;
		public readonly Dictionary<string, object?> Fields = new ();
		public readonly List<(string Method, object?[] Args)> Calls = new ();
		public readonly List<Java.Lang.Object> Peers = new ();

		public JObject (JClass cls, object? value = null)
		{
			Class = cls;
			Value = value;
		}

		public object? this [string field] {
			get => Fields.TryGetValue (field, out var v) ? v : null;
			set => Fields [field] = value;
		}

		public List<object?> List => (List<object?>) Value!;
	}

	internal sealed class JMethod {
		public JavaBody? Body;
		public bool Managed;
	}

	/// <summary>A Java class or interface. Methods are keyed "name.signature" (constructors "&lt;init&gt;.signature");
	/// a null body is an abstract declaration.</summary>
	internal sealed class JClass : JObject {
		public readonly string Name;
		public JClass? Super;
		public readonly List<JClass> Interfaces = new ();
		public bool IsInterface, IsAbstract;
		public Type? ManagedType;
		public readonly Dictionary<string, JMethod> Methods = new ();
		public readonly Dictionary<string, object?> Statics = new ();

		public JClass (string name, JClass? classClass) : base (classClass!)
		{
			Name = name;
			Class ??= this;
		}

		public JClass Def (string key, JavaBody? body = null)
		{
			Methods [key] = new JMethod { Body = body ?? ((s, a) => Vm.Default (key)) };
			return this;
		}

		public JClass Abstract (params string[] keys)
		{
			foreach (var k in keys)
				Methods [k] = new JMethod ();
			return this;
		}

		/// <summary>Methods that only record their call (the VM records every call) and answer the default.</summary>
		public JClass Record (params string[] keys)
		{
			foreach (var k in keys)
				Def (k);
			return this;
		}

		/// <summary>A setter that stores its one argument in a field.</summary>
		public JClass Store (string key, string field) => Def (key, (s, a) => { s [field] = a [0]; return null; });

		/// <summary>A getter that returns a field.</summary>
		public JClass Get (string key, string field) => Def (key, (s, a) => s [field]);

		public string ShortName => Name.Substring (Name.LastIndexOf ('/') + 1);

		public bool IsSubclassOf (JClass other)
		{
			if (this == other)
				return true;
			if (Super != null && Super.IsSubclassOf (other))
				return true;
			foreach (var i in Interfaces)
				if (i.IsSubclassOf (other))
					return true;
			return false;
		}

		public JMethod? FindBody (string key)
		{
			for (var c = this; c != null; c = c.Super)
				if (c.Methods.TryGetValue (key, out var m) && m.Body != null)
					return m;
			return null;
		}

		public bool Declares (string key)
		{
			if (Methods.ContainsKey (key) || (Super != null && Super.Declares (key)))
				return true;
			foreach (var i in Interfaces)
				if (i.Declares (key))
					return true;
			return false;
		}
	}
}
