// Stand-in for the Java side of the SDK's openalliance packages: the internal data types (g, d, m, v,
// AppInfo), the download task j and PPSAppDownloadManager. Each call is recorded by the VM.
using System.Linq;

namespace StandIn {

	internal static partial class JavaClasses {
		const string Data = "com/galvorio/openalliance/ad/inter/data/", G = "L" + Data + "g;", D = "L" + Data + "d;";

		static void Openalliance ()
		{
			Vm.Interface (Data + "g");
			Vm.Interface (Data + "d");
			Vm.Define (Data + "m");
			Vm.Define (Data + "v");
			Vm.Define (Data + "AppInfo");
			Vm.Define ("com/galvorio/openalliance/ad/download/app/j");
			Vm.Interface ("com/galvorio/openalliance/ad/inter/listeners/IAppDownloadManager");

			var ctxD = "(" + Ctx + D + ")";
			var manager = Vm.Define ("com/galvorio/openalliance/ad/download/app/PPSAppDownloadManager", "java/lang/Object",
					"com/galvorio/openalliance/ad/inter/listeners/IAppDownloadManager")
				.Def ("B." + ctxD + "Lcom/galvorio/openalliance/ad/download/app/j;", (s, a) => Task (s, a [1]))
				.Def ("Z." + ctxD + "V", (s, a) => Increment (Task (s, a [1]), "starts"))
				.Def ("I." + ctxD + "V", (s, a) => Increment (Task (s, a [1]), "pauses"))
				.Def ("C." + ctxD + "I", (s, a) => s.Calls.Count (c => c.Args.Length == 2 && c.Args [1] == a [1]))
				.Def ("V." + ctxD + "I", (s, a) => Int (Task (s, a [1]) ["starts"]))
				.Def ("CodeLowerTwo." + ctxD + "I", (s, a) => Int (Task (s, a [1]) ["pauses"]))
				.Record ("CodeLower.(Ljava/lang/Integer;)V", "Code.(" + Ctx + "L" + Data + "AppInfo;)V");
		}

		/// <summary>The manager's download task for that app data, made on first use.</summary>
		static JObject Task (JObject manager, object? data)
		{
			var tasks = Obj (manager ["tasks"]) ?? (JObject) (manager ["tasks"] = Vm.List (new object? [0]));
			foreach (var t in tasks.List.OfType<JObject> ())
				if (t ["data"] == data)
					return t;
			var task = NewObject ("com/galvorio/openalliance/ad/download/app/j", ("data", data), ("starts", 0), ("pauses", 0));
			tasks.List.Add (task);
			return task;
		}
	}
}
