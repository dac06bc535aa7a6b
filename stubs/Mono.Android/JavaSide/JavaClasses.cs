// Stand-in for the Java side: the java/* and android/* classes that the binding and the SDK stand-in use,
// declared in the in-memory VM with the methods called on them.
using System.Collections.Generic;
using System.Linq;

namespace StandIn {

	internal static partial class JavaClasses {
		const string Ctx = "Landroid/content/Context;", AttrSet = "Landroid/util/AttributeSet;", JString = "Ljava/lang/String;";
		const string JToString = "toString.()Ljava/lang/String;";

		public static void Define ()
		{
			JavaAndAndroid ();
			Openalliance ();
			TorrelioAds ();
			NativeAds ();
			Views ();
		}

		static void JavaAndAndroid ()
		{
			Vm.Define ("java/lang/Object", null)
				.Def (JToString, (s, a) => Vm.Str (Vm.Describe (s)))
				.Record ("<init>.()V");
			Vm.Define ("java/lang/String");
			Vm.Define ("java/lang/Integer").Def ("<init>.(I)V", (s, a) => s.Value = a [0]);
			Vm.Define ("java/lang/Double").Def ("<init>.(D)V", (s, a) => s.Value = a [0]);
			Vm.Define ("[Ljava/lang/Object;");
			Vm.Interface ("java/util/List");
			// Only the no-argument constructor is defined in this stub; Java's ArrayList and
			// HashMap also have add, get, put and their other methods.
			Vm.Define ("java/util/ArrayList", "java/lang/Object", "java/util/List").Def ("<init>.()V", (s, a) => s.Value = new List<object?> ());
			Vm.Interface ("java/util/Map");
			Vm.Define ("java/util/HashMap", "java/lang/Object", "java/util/Map").Def ("<init>.()V", (s, a) => s.Value = new List<(JObject?, object?)> ());
			Vm.Define ("java/lang/Enum").Def (JToString, (s, a) => s ["name"]);
			Vm.Define ("android/content/Context");
			Vm.Define ("android/os/Bundle").Def ("<init>.()V", (s, a) => s.Value = new List<(JObject?, object?)> ()).Def (JToString, (s, a) => Vm.Str ("Bundle[" + Vm.Describe (s) + "]"));
			Vm.Interface ("android/util/AttributeSet");
			Vm.Define ("android/view/View")
				.Def ("<init>.(" + Ctx + ")V", (s, a) => View (s, a))
				.Def ("<init>.(" + Ctx + AttrSet + ")V", (s, a) => View (s, a))
				.Def ("<init>.(" + Ctx + AttrSet + "I)V", (s, a) => View (s, a))
				.Def ("<init>.(" + Ctx + AttrSet + "II)V", (s, a) => View (s, a));
			Vm.Define ("android/widget/RelativeLayout", "android/view/View");
		}

		/// <summary>
		/// Only stores the constructor arguments in fields, unlike Android's View, whose
		/// constructors also set up the view from the context and attributes.
		/// </summary>
		static object? View (JObject s, object?[] a)
		{
			var names = new [] { "context", "attrs", "defStyleAttr", "defStyleRes" };
			for (int i = 0; i < a.Length; i++)
				s [names [i]] = a [i];
			return null;
		}

		static JObject? Obj (object? o) => (JObject?) o;

		static int Int (object? o) => (int) (o ?? 0);

		static object? Increment (JObject o, string field) => o [field] = Int (o [field]) + 1;

		static bool Bool (object? o) => (bool) (o ?? false);

		static JObject NewObject (string cls, params (string Field, object? Value)[] fields)
		{
			var o = Vm.New (Vm.FindClass (cls));
			foreach (var (f, v) in fields)
				o [f] = v;
			return o;
		}

		static JObject Image (AdImage i) => NewObject ("com/galvorio/torrelio/ads/Image", ("url", Vm.Str (i.Url)), ("width", i.Width), ("height", i.Height));

		static JObject Images (System.Collections.Generic.IEnumerable<AdImage> images) => Vm.List (images.Select (i => (object?) Image (i)));
	}
}
