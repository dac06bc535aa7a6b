// Stand-in for the device's Java VM: classes by JNI name, references, calls keyed by name and signature,
// and the Java classes made for managed types (implementors and app subclasses), whose methods call back
// into managed code through the connectors of the [Register] attributes.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace StandIn {

	/// <summary>
	/// Runs the whole in-memory Java world in one static class. Classes live in a name table filled
	/// at start-up by JavaClasses.Define and grown lazily with classes made for managed types.
	/// References are numbered handles in a second table, and method IDs are entries in a list.
	/// Invoke, Run and InvokeStatic run the stored bodies and record the calls on the receiver's
	/// Calls list for tests to read; this is something a device's VM does not keep. Methods of made
	/// classes reach managed code through CallManaged.
	/// </summary>
	internal static class Vm {
		static readonly object sync = new ();
		static readonly Dictionary<string, JClass> classes = new ();
		static readonly Dictionary<IntPtr, (JObject? Obj, bool Global)> refs = new ();
		static readonly List<string> methodIds = new ();
		static Dictionary<string, Type>? acwTypes;
		static int acwAssemblies;
		static long next = 0x1000;
		static int depth;

		internal static readonly JClass ClassClass;

		static Vm ()
		{
			ClassClass = new JClass ("java/lang/Class", null);
			classes [ClassClass.Name] = ClassClass;
			JavaClasses.Define ();
		}

		public static int LiveReferences { get { lock (sync) return refs.Count; } }

		// Classes

		public static JClass Define (string name, string? super = "java/lang/Object", params string[] interfaces)
		{
			var c = new JClass (name, ClassClass) { Super = super == null ? null : FindClass (super) };
			foreach (var i in interfaces)
				c.Interfaces.Add (FindClass (i));
			lock (sync)
				classes [name] = c;
			return c;
		}

		public static JClass Interface (string name, params string[] supers)
		{
			var c = Define (name, null, supers);
			c.IsInterface = c.IsAbstract = true;
			return c;
		}

		public static JClass FindClass (string name)
		{
			lock (sync) {
				if (classes.TryGetValue (name, out var c))
					return c;
			}
			var t = AcwType (name);
			if (t == null)
				throw Throw ("java/lang/NoClassDefFoundError", name);
			return MakeAcw (name, t);
		}

		/// <summary>The Java class for a managed type: the bound Java class its [Register] names, or the Java class
		/// made for it (an implementor's "mono/..." name, or a name of its own for an app's subclass).</summary>
		public static JClass ClassFor (Type t)
		{
			var reg = t.GetCustomAttribute<RegisterAttribute> (false);
			if (reg != null)
				return FindClass (reg.Name);
			var name = "acw/" + t.FullName!.Replace ('.', '/').Replace ('+', '_');
			lock (sync) {
				if (classes.TryGetValue (name, out var c))
					return c;
			}
			return MakeAcw (name, t);
		}

		static bool IsBound (Type t) => t.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true;

		static Type? AcwType (string name)
		{
			lock (sync) {
				var asms = AppDomain.CurrentDomain.GetAssemblies ();
				if (acwTypes == null || asms.Length != acwAssemblies) {
					acwAssemblies = asms.Length;
					acwTypes = new ();
					foreach (var a in asms)
						foreach (var t in Types (a))
							if (!t.IsInterface && t.GetCustomAttribute<RegisterAttribute> (false) is { DoNotGenerateAcw: false } r)
								acwTypes [r.Name] = t;
				}
				return acwTypes.TryGetValue (name, out var found) ? found : null;
			}
		}

		static IEnumerable<Type> Types (Assembly a)
		{
			try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.OfType<Type> (); }
		}

		static JClass MakeAcw (string name, Type t)
		{
			var b = t.BaseType!;
			while (b.GetCustomAttribute<RegisterAttribute> (false) == null && b.BaseType != null)
				b = b.BaseType;
			var c = new JClass (name, ClassClass) { Super = ClassFor (b), ManagedType = t };
			lock (sync)
				classes [name] = c;
			foreach (var i in t.GetInterfaces ())
				if (i.GetCustomAttribute<RegisterAttribute> (false) is { } r)
					c.Interfaces.Add (FindClass (r.Name));
			// Overrides, in the managed type and its unbound bases, of the bound classes' registered methods.
			for (var x = t; !IsBound (x) && x.BaseType != null; x = x.BaseType)
				foreach (var m in x.GetMethods (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
					var root = m.GetBaseDefinition ();
					if (root != m && root.GetCustomAttribute<RegisterAttribute> (false) is { } r)
						AddManaged (c, r, root.DeclaringType!);
				}
			// Implementations, in unbound types, of registered interfaces' methods.
			foreach (var i in t.GetInterfaces ()) {
				if (i.GetCustomAttribute<RegisterAttribute> (false) == null)
					continue;
				var map = t.GetInterfaceMap (i);
				for (int k = 0; k < map.InterfaceMethods.Length; k++)
					if (!IsBound (map.TargetMethods [k].DeclaringType!) && map.InterfaceMethods [k].GetCustomAttribute<RegisterAttribute> (false) is { } r)
						AddManaged (c, r, i);
			}
			return c;
		}

		static void AddManaged (JClass c, RegisterAttribute r, Type declaring)
		{
			if (string.IsNullOrEmpty (r.Connector) || r.Signature == null)
				return;
			var key = r.Name + "." + r.Signature;
			var parts = r.Connector.Split (':', 2);
			var owner = parts.Length == 2 ? Type.GetType (parts [1].Replace ('/', '+'), true)! : declaring;
			Delegate? handler = null;
			c.Methods [key] = new JMethod {
				Managed = true,
				Body = (self, args) => {
					handler ??= (Delegate) owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)!.Invoke (null, null)!;
					return CallManaged (handler, key, self, args);
				},
			};
		}

		/// <summary>Java calling managed code: the handler gets (jnienv, this, args...), objects as fresh local
		/// references that die with the call; an object result is a local reference handed to the caller.</summary>
		static object? CallManaged (Delegate handler, string key, JObject self, object?[] args)
		{
			var (ps, ret) = Signature (key);
			var made = new List<IntPtr> ();
			IntPtr Local (JObject? o)
			{
				var h = NewRef (o);
				if (h != IntPtr.Zero)
					made.Add (h);
				return h;
			}
			var margs = new object? [args.Length + 2];
			// The environment argument is the fixed value 1 here, not the per-thread JNIEnv
			// pointer that a device's VM passes to native methods.
			margs [0] = new IntPtr (1);
			margs [1] = Local (self);
			for (int i = 0; i < args.Length; i++)
				margs [i + 2] = IsObject (ps [i]) ? Local ((JObject?) args [i]) : args [i];
			object? r;
			try {
				r = handler.DynamicInvoke (margs);
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Capture (e.InnerException!).Throw ();
				throw;
			} finally {
				foreach (var h in made)
					DeleteRef (h, false);
			}
			if (!IsObject (ret))
				return ret == "V" ? null : r;
			var rh = (IntPtr) r!;
			var o = Resolve (rh);
			if (rh != IntPtr.Zero)
				DeleteRef (rh, false);
			return o;
		}

		// References

		public static IntPtr NewRef (JObject? o, bool global = false)
		{
			if (o == null)
				return IntPtr.Zero;
			lock (sync) {
				// Handles come from a counter stepped by 8, so a deleted handle is never handed
				// out again and Resolve always rejects it; a device's VM may reuse reference
				// values.
				var h = new IntPtr (next += 8);
				refs [h] = (o, global);
				return h;
			}
		}

		public static JObject? Resolve (IntPtr h)
		{
			if (h == IntPtr.Zero)
				return null;
			lock (sync) {
				if (!refs.TryGetValue (h, out var r))
					throw new InvalidOperationException ($"JNI ERROR: use of deleted or invalid reference 0x{h:x}");
				return r.Obj;
			}
		}

		public static void DeleteRef (IntPtr h, bool global)
		{
			if (h == IntPtr.Zero)
				return;
			lock (sync) {
				if (!refs.TryGetValue (h, out var r) || r.Global != global)
					throw new InvalidOperationException ($"JNI ERROR: Delete{(global ? "Global" : "Local")}Ref of deleted or invalid reference 0x{h:x}");
				refs.Remove (h);
			}
		}

		public static void Release (IntPtr h, JniHandleOwnership transfer)
		{
			if (transfer != JniHandleOwnership.DoNotTransfer)
				DeleteRef (h, transfer == JniHandleOwnership.TransferGlobalRef);
		}

		// Calls

		public static (string[] Params, string Return) Signature (string key)
		{
			int open = key.IndexOf ('('), close = key.IndexOf (')');
			var ps = new List<string> ();
			for (int i = open + 1; i < close;) {
				int s = i;
				while (key [i] == '[')
					i++;
				i = key [i] == 'L' ? key.IndexOf (';', i) + 1 : i + 1;
				ps.Add (key.Substring (s, i - s));
			}
			return (ps.ToArray (), key.Substring (close + 1));
		}

		static bool IsObject (string type) => type [0] == 'L' || type [0] == '[';

		/// <summary>Reads an argument block (JValue or JniArgumentValue, both 8-byte unions) by the signature.</summary>
		public static unsafe object?[] ReadArgs (string key, byte* args)
		{
			var ps = Signature (key).Params;
			var r = new object? [ps.Length];
			for (int i = 0; i < ps.Length; i++) {
				byte* p = args + 8 * i;
				r [i] = ps [i] [0] switch {
					'Z' => *p != 0,
					'B' => (int) *(sbyte*) p,
					'C' => (int) *(char*) p,
					'S' => (int) *(short*) p,
					'I' => *(int*) p,
					'J' => *(long*) p,
					'F' => (double) *(float*) p,
					'D' => *(double*) p,
					_ => Resolve (*(IntPtr*) p),
				};
			}
			return r;
		}

		public static object? Default (string key) => Signature (key).Return [0] switch {
			'Z' => false,
			'I' or 'B' or 'C' or 'S' => 0,
			'J' => 0L,
			'F' or 'D' => 0.0,
			_ => null,
		};

		/// <summary>A virtual call, as Java code makes it.</summary>
		public static object? Invoke (JObject? self, string key, params object?[] args)
		{
			if (self == null)
				throw Throw ("java/lang/NullPointerException", "Attempt to invoke " + key + " on a null object reference");
			return Run (self.Class, self, key, args);
		}

		/// <summary>A non-virtual call: the method as the class <paramref name="from"/> has it.</summary>
		public static object? Run (JClass from, JObject self, string key, object?[] args)
		{
			var m = from.FindBody (key);
			if (m == null)
				throw from.Declares (key) ? Throw ("java/lang/AbstractMethodError", from.Name + "." + key) : Throw ("java/lang/NoSuchMethodError", self.Class.Name + "." + key);
			if (!m.Managed && !key.StartsWith ("toString."))
				lock (self.Calls)
					self.Calls.Add ((key, args));
			return m.Body! (self, args);
		}

		public static object? InvokeStatic (JClass cls, string key, object?[] args)
		{
			if (!cls.Methods.TryGetValue (key, out var m) || m.Body == null)
				throw Throw ("java/lang/NoSuchMethodError", cls.Name + "." + key);
			lock (cls.Calls)
				cls.Calls.Add ((key, args));
			return m.Body (cls, args);
		}

		public static object? GetStatic (JClass cls, string key)
		{
			if (!cls.Statics.TryGetValue (key, out var v))
				throw Throw ("java/lang/NoSuchFieldError", cls.Name + "." + key);
			return v;
		}

		public static JObject New (JClass cls)
		{
			if (cls.IsAbstract)
				throw Throw ("java/lang/InstantiationException", cls.Name);
			return new JObject (cls);
		}

		/// <summary>Runs the Java constructor "&lt;init&gt;" with that signature on a new object.</summary>
		public static void Construct (JObject self, string sig, object?[] args) => Run (self.Class, self, "<init>." + sig, args);

		public static IntPtr MethodId (JClass cls, string name, string sig)
		{
			var key = name + "." + sig;
			if (!cls.Declares (key))
				throw Throw ("java/lang/NoSuchMethodError", cls.Name + "." + key);
			lock (sync) {
				methodIds.Add (key);
				// IDs are 1-based positions in methodIds, and each lookup appends a new entry, so
				// the same method gets a different ID every time. A device's VM gives one ID per
				// method.
				return new IntPtr (methodIds.Count);
			}
		}

		public static string MethodKey (IntPtr id)
		{
			lock (sync)
				return methodIds [(int) id - 1];
		}

		/// <summary>An object of a class that implements the interface and records each call, as the SDK's own
		/// anonymous classes would.</summary>
		public static JClass Anonymous (JClass iface)
		{
			var name = iface.Name + "$1";
			lock (sync) {
				if (classes.TryGetValue (name, out var c))
					return c;
			}
			var anon = Define (name, "java/lang/Object", iface.Name);
			void Add (JClass i)
			{
				foreach (var (k, m) in i.Methods)
					if (m.Body == null)
						anon.Def (k);
				i.Interfaces.ForEach (Add);
			}
			Add (iface);
			return anon;
		}

		public static Java.Lang.Throwable Throw (string cls, string message) => new Java.Lang.Throwable (cls.Replace ('/', '.'), message);

		// Values

		public static JObject? Str (string? s) => s == null ? null : new JObject (FindClass ("java/lang/String"), s);

		public static string? Text (object? o) => (string?) ((JObject?) o)?.Value;

		public static JObject List (IEnumerable<object?> items) => new JObject (FindClass ("java/util/ArrayList"), items.ToList ());

		public static JObject Map (string cls, IEnumerable<KeyValuePair<string, string>> items) =>
			new JObject (FindClass (cls), items.Select (kv => (Str (kv.Key), (object?) Str (kv.Value))).ToList ());

		public static string ToJavaString (JObject? o) => o == null ? "null" : Text (Invoke (o, "toString.()Ljava/lang/String;"))!;

		/// <summary>java/lang/Object's toString here: the class's short name and what its fields hold.</summary>
		public static string Describe (JObject o)
		{
			if (o.Value != null)
				return Format (o.Value);
			// Unlike Java's Object.toString, which gives the full class name, '@' and the hex hash
			// code, this lists the fields. Objects nested deeper than two levels fall back to the
			// short name and hash.
			if (depth > 1)
				return o.Class.ShortName + "@" + o.GetHashCode ().ToString ("x");
			depth++;
			try {
				return o.Class.ShortName + "{" + string.Join (", ", o.Fields.Select (f => f.Key + "=" + Format (f.Value))) + "}";
			} finally {
				depth--;
			}
		}

		static string Format (object? v) => v switch {
			null => "null",
			bool b => b ? "true" : "false",
			double d => d % 1 == 0 ? d.ToString ("0.0", CultureInfo.InvariantCulture) : d.ToString ("R", CultureInfo.InvariantCulture),
			IFormattable f => f.ToString (null, CultureInfo.InvariantCulture),
			string s => s,
			List<object?> l => "[" + string.Join (", ", l.Select (Format)) + "]",
			List<(JObject?, object?)> m => "{" + string.Join (", ", m.Select (kv => Format (kv.Item1) + "=" + Format (kv.Item2))) + "}",
			JObject o => ToJavaString (o),
			_ => v.ToString () ?? "",
		};

		// Managed peers

		/// <summary>The managed peer of a Java object: one it already has of that type, else a new wrapper of the
		/// type its class was made for or is registered for (or the nearest superclass's), else of T; abstract
		/// types and interfaces give their invoker.</summary>
		public static object? GetObject (IntPtr handle, JniHandleOwnership transfer, Type t)
		{
			var o = Resolve (handle);
			if (o == null)
				return null;
			lock (o.Peers) {
				foreach (var p in o.Peers)
					if (t.IsInstanceOfType (p)) {
						Release (handle, transfer);
						return p;
					}
			}
			Type? found = null;
			for (var c = o.Class; c != null && found == null; c = c.Super)
				found = c.ManagedType ?? Java.Interop.TypeManager.GetJavaToManagedType (c.Name);
			var target = found != null && t.IsAssignableFrom (found) ? found : t;
			if (target.IsInterface)
				target = Type.GetType (target.GetCustomAttribute<RegisterAttribute> (false)!.Connector!.Replace ('/', '+') + ", " + target.Assembly.FullName, true)!;
			else if (target.IsAbstract)
				target = target.Assembly.GetType (target.FullName + "Invoker", true)!;
			return Activator.CreateInstance (target, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object [] { handle, transfer }, null);
		}
	}
}
