// Stand-in for Java.Interop as Mono.Android hosts it: peer members keyed by "name.signature", the type
// registrations, and the event helpers, over the in-memory Java VM (StandIn.Vm).
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using Android.Runtime;
using StandIn;

namespace Java.Interop {

	/// <summary>
	/// Declares only the two members that the binding reads, while Java.Interop's IJavaPeerable
	/// also declares lifetime members such as Disposed, Finalized and SetPeerReference.
	/// </summary>
	public interface IJavaPeerable {
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	/// <summary>
	/// Holds only the handle, while Java.Interop's JniObjectReference also records whether the
	/// reference is local, global or weak global.
	/// </summary>
	public readonly struct JniObjectReference {
		public JniObjectReference (IntPtr handle) => Handle = handle;
		public IntPtr Handle { get; }
	}

	/// <summary>
	/// Only boolean, int, long and reference values fit here, while Java.Interop's JniArgumentValue
	/// also has constructors for the other Java primitive types.
	/// </summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue {
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] IntPtr l;

		public JniArgumentValue (bool value) : this () => z = value;
		public JniArgumentValue (int value) : this () => i = value;
		public JniArgumentValue (long value) : this () => j = value;
		public JniArgumentValue (IntPtr value) : this () => l = value;
	}

	public sealed class JniType {
		internal readonly JClass Class;

		internal JniType (string name)
		{
			Class = Vm.FindClass (name);
			PeerReference = new JniObjectReference (Vm.NewRef (Class, true));
		}

		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers {
		readonly string name;
		JniType? type;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
		{
			name = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			StaticFields = new JniStaticFields (this);
		}

		/// <summary>The Java class, looked up on first use: NoClassDefFoundError if the VM does not hold it.</summary>
		public JniType JniPeerType => type ??= new JniType (name);
		public Type ManagedPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniStaticFields StaticFields { get; }
	}

	public sealed unsafe class JniInstanceMethods {
		readonly JniPeerMembers members;

		internal JniInstanceMethods (JniPeerMembers members) => this.members = members;

		public JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) =>
			new JniObjectReference (Vm.NewRef (Vm.New (Vm.ClassFor (declaringType))));

		public void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) =>
			Vm.Construct (Vm.Resolve (self.PeerReference.Handle)!, constructorSignature, Vm.ReadArgs (constructorSignature, (byte*) parameters));

		/// <summary>Virtual when the object's managed type is the one these members bind; for a managed subclass the
		/// bound Java class's own method, so an override that calls base reaches Java and not itself.</summary>
		object? Call (string key, IJavaPeerable self, JniArgumentValue* args, bool isAbstract)
		{
			var o = Vm.Resolve (self.PeerReference.Handle);
			var a = Vm.ReadArgs (key, (byte*) args);
			if (isAbstract || o == null || self.GetType () == members.ManagedPeerType)
				return Vm.Invoke (o, key, a);
			return Vm.Run (members.JniPeerType.Class, o, key, a);
		}

		public void InvokeVirtualVoidMethod (string key, IJavaPeerable self, JniArgumentValue* args) => Call (key, self, args, false);
		public bool InvokeVirtualBooleanMethod (string key, IJavaPeerable self, JniArgumentValue* args) => (bool) Call (key, self, args, false)!;
		public int InvokeVirtualInt32Method (string key, IJavaPeerable self, JniArgumentValue* args) => (int) Call (key, self, args, false)!;
		public JniObjectReference InvokeVirtualObjectMethod (string key, IJavaPeerable self, JniArgumentValue* args) =>
			new JniObjectReference (Vm.NewRef ((JObject?) Call (key, self, args, false)));

		public void InvokeAbstractVoidMethod (string key, IJavaPeerable self, JniArgumentValue* args) => Call (key, self, args, true);
		public bool InvokeAbstractBooleanMethod (string key, IJavaPeerable self, JniArgumentValue* args) => (bool) Call (key, self, args, true)!;
		public int InvokeAbstractInt32Method (string key, IJavaPeerable self, JniArgumentValue* args) => (int) Call (key, self, args, true)!;
		public JniObjectReference InvokeAbstractObjectMethod (string key, IJavaPeerable self, JniArgumentValue* args) =>
			new JniObjectReference (Vm.NewRef ((JObject?) Call (key, self, args, true)));
	}

	public sealed unsafe class JniStaticMethods {
		readonly JniPeerMembers members;

		internal JniStaticMethods (JniPeerMembers members) => this.members = members;

		object? Call (string key, JniArgumentValue* args) => Vm.InvokeStatic (members.JniPeerType.Class, key, Vm.ReadArgs (key, (byte*) args));

		public void InvokeVoidMethod (string key, JniArgumentValue* args) => Call (key, args);
		public JniObjectReference InvokeObjectMethod (string key, JniArgumentValue* args) => new JniObjectReference (Vm.NewRef ((JObject?) Call (key, args)));
	}

	public sealed class JniStaticFields {
		readonly JniPeerMembers members;

		internal JniStaticFields (JniPeerMembers members) => this.members = members;

		public JniObjectReference GetObjectValue (string key) => new JniObjectReference (Vm.NewRef ((JObject?) Vm.GetStatic (members.JniPeerType.Class, key)));
	}

	public static class TypeManager {
		static readonly Dictionary<string, Converter<string, Type>> packages = new ();
		static readonly Dictionary<string, Type> own = new ();
		static readonly HashSet<Assembly> registered = new ();
		static int assemblies;

		static TypeManager ()
		{
			foreach (var t in new [] { typeof (Java.Lang.Object), typeof (Java.Lang.Enum), typeof (Java.Lang.Integer), typeof (Java.Lang.Double),
					typeof (Android.Content.Context), typeof (Android.OS.Bundle), typeof (Android.Views.View), typeof (Android.Widget.RelativeLayout) })
				own [t.GetCustomAttribute<RegisterAttribute> ()!.Name] = t;
		}

		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			for (int i = 0; i < packages.Length; i++)
				TypeManager.packages [packages [i]] = lookups [i];
		}

		/// <summary>The managed half of the entry whose Java half is exactly javaType, in Type.GetType's form.</summary>
		public static string? LookupTypeMapping (string[] mappings, string javaType)
		{
			foreach (var m in mappings) {
				int c = m.IndexOf (':');
				if (c == javaType.Length && string.CompareOrdinal (m, 0, javaType, 0, c) == 0)
					return m.Substring (c + 1).Replace ('/', '+');
			}
			return null;
		}

		/// <summary>The managed type registered for a Java class, or null. Each assembly's
		/// Java.Interop.__TypeRegistrations.RegisterPackages runs once, before its first lookup, as the runtime does.</summary>
		public static Type? GetJavaToManagedType (string className)
		{
			lock (packages) {
				// The runtime loads the app's assemblies and the bindings they reference at start.
				if (assemblies == 0)
					foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
						if (Array.Exists (a.GetReferencedAssemblies (), r => r.Name == "Mono.Android"))
							foreach (var r in a.GetReferencedAssemblies ())
								Assembly.Load (r);
				var asms = AppDomain.CurrentDomain.GetAssemblies ();
				if (asms.Length != assemblies) {
					assemblies = asms.Length;
					foreach (var a in asms)
						if (registered.Add (a))
							a.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke (null, null);
				}
				if (own.TryGetValue (className, out var t))
					return t;
				int slash = className.LastIndexOf ('/');
				return slash > 0 && packages.TryGetValue (className.Substring (0, slash), out var lookup) ? lookup (className) : null;
			}
		}
	}

	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor?> creator,
				Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl) {
				impl = creator ()!;
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference? implementor, Func<TImplementor, bool> empty,
				Action<TInterface?> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (implementor?.Target is not TImplementor impl)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (default);
				implementor = null;
			}
		}
	}
}
