// Stand-in for what the device and the SDK do unseen, for the example and the tests: the app's Context,
// the ad inventory, Java objects made by class name (as layout inflation or the SDK's own code would),
// Java calls on an object (reaching managed overrides and implementors), and what a Java object recorded.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace StandIn {

	public sealed record AdImage (string Url, int Width, int Height);

	/// <summary>An ad of the inventory: the fields that the SDK's native ad is made with.</summary>
	public sealed class AdSpec {
		public string? Title { get; init; }
		public string? Description { get; init; }
		public string? CallToAction { get; init; }
		public string? AdSource { get; init; }
		public string? Market { get; init; }
		public string? Price { get; init; }
		public string? UniqueId { get; init; }
		public string? AdSign { get; init; }
		public string? WhyThisAd { get; init; }
		public double? Rating { get; init; }
		public int CreativeType { get; init; }
		public AdImage? Icon { get; init; }
		public IList<AdImage> Images { get; init; } = new List<AdImage> ();
		public IDictionary<string, string> Ext { get; init; } = new Dictionary<string, string> ();
		public IDictionary<string, string> Extra { get; init; } = new Dictionary<string, string> ();
		public IList<string> DislikeReasons { get; init; } = new List<string> ();
		public string? ChoicesContent { get; init; }
		public IList<AdImage> ChoicesIcons { get; init; } = new List<AdImage> ();
		public double MediaAspectRatio { get; init; }
		public string? VideoUrl { get; init; }
		public bool CustomDislikeThisAdEnabled { get; init; }
	}

	/// <summary>A call that a stand-in Java object received: "name.signature" and its arguments.</summary>
	public sealed record JavaCall (string Method, IReadOnlyList<object?> Args);

	public static class Host {
		static Android.Content.Context? context;

		/// <summary>The app's Context.</summary>
		public static Android.Content.Context Context => context ??= New<Android.Content.Context> ("android/content/Context");

		/// <summary>Serves this ad for the slot id, or no ad for a null one.</summary>
		public static void PutAd (string slotId, AdSpec? ad)
		{
			lock (JavaClasses.Inventory) {
				if (ad == null)
					JavaClasses.Inventory.Remove (slotId);
				else
					JavaClasses.Inventory [slotId] = ad;
			}
		}

		/// <summary>Makes a Java object of the class by name with that constructor (an interface gets a class of
		/// its own that records each call) and returns its managed peer.</summary>
		public static T New<T> (string javaClass, string constructorSignature = "()V", params object?[] args) where T : class, IJavaObject
		{
			var cls = Vm.FindClass (javaClass);
			var o = Vm.New (cls.IsInterface ? Vm.Anonymous (cls) : cls);
			Vm.Construct (o, constructorSignature, ToJava (constructorSignature, args));
			return (T) Vm.GetObject (Vm.NewRef (o), JniHandleOwnership.TransferLocalRef, typeof (T))!;
		}

		/// <summary>Calls a Java method on the object as Java code would: virtually, so managed overrides and
		/// implementors are reached.</summary>
		public static object? Call (IJavaObject target, string method, string signature, params object?[] args) =>
			ToManaged (Vm.Invoke (Vm.Resolve (target.Handle), method + "." + signature, ToJava (signature, args)));

		public static IReadOnlyList<JavaCall> Calls (IJavaObject target) => Calls (Vm.Resolve (target.Handle)!);

		/// <summary>The static calls that a Java class received.</summary>
		public static IReadOnlyList<JavaCall> StaticCalls (string javaClass) => Calls (Vm.FindClass (javaClass));

		static IReadOnlyList<JavaCall> Calls (JObject o)
		{
			lock (o.Calls)
				return o.Calls.Select (c => new JavaCall (c.Method, c.Args.Select (ToManaged).ToList ())).ToList ();
		}

		/// <summary>What a Java object holds in a field (a listener, a setting, a count).</summary>
		public static object? Field (IJavaObject target, string field) => ToManaged (Vm.Resolve (target.Handle)! [field]);

		public static void SetField (IJavaObject target, string field, object? value) => Vm.Resolve (target.Handle)! [field] = ToJava (value);

		/// <summary>The references to Java objects that are alive now.</summary>
		public static int LiveReferences => Vm.LiveReferences;

		static object?[] ToJava (string signature, object?[] args)
		{
			var ps = Vm.Signature (signature).Params;
			return args.Select ((a, i) => ps [i] [0] switch {
				'I' => System.Convert.ToInt32 (a),
				'J' => System.Convert.ToInt64 (a),
				'D' or 'F' => System.Convert.ToDouble (a),
				_ => ToJava (a),
			}).ToArray ();
		}

		static object? ToJava (object? v) => v switch {
			null or bool or int or long or double => v,
			string or IJavaObject => JavaConvert.ToJava (v),
			IEnumerable e => Vm.List (e.Cast<object?> ().Select (ToJava)),
			_ => throw new ArgumentException ("no Java form for " + v.GetType ()),
		};

		/// <summary>Java values as managed ones: strings, boxed numbers, lists and maps as .NET values, other
		/// objects as their managed peers.</summary>
		static object? ToManaged (object? v)
		{
			if (v is not JObject o)
				return v;
			return o.Class.Name switch {
				"java/lang/String" or "java/lang/Integer" or "java/lang/Double" => o.Value,
				"java/util/ArrayList" or "[Ljava/lang/Object;" => o.List.Select (ToManaged).ToList (),
				"java/util/HashMap" => ((List<(JObject?, object?)>) o.Value!).ToDictionary (kv => Vm.ToJavaString (kv.Item1), kv => ToManaged (kv.Item2)),
				_ => JavaConvert.FromJava (o, typeof (Java.Lang.Object)),
			};
		}
	}
}
