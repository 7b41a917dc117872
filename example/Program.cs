using System;
using Welririx.Core;
using Welririx.Planning;

namespace Welririx.Planning.Example
{
	/// <summary>Does the host's part for the Planning module: adds a plan, loads, updates and deletes it.</summary>
	public static class Program
	{
		/// <summary>Runs the example: args are a plan code and a description.</summary>
		public static int Main(string[] args)
		{
			string code = args.Length > 0 ? args[0] : "P100";
			string description = args.Length > 1 ? args[1] : "Road resurfacing";

			Plan plan = new Plan();
			plan.Code = code;
			plan.Description = description;
			if (!Succeeded(plan.Add(), "add the plan"))
				return 1;
			Print("Added", plan);

			Plan loaded = new Plan();
			loaded.PlanKey = plan.PlanKey;
			if (!Succeeded(loaded.LoadByKey(), "load the plan"))
				return 1;
			Print("Loaded", loaded);

			loaded.Description = description + " (revised)";
			if (!Succeeded(loaded.Update(), "update the plan"))
				return 1;
			Plan updated = new Plan();
			updated.PlanKey = plan.PlanKey;
			if (!Succeeded(updated.LoadByKey(), "load the updated plan"))
				return 1;
			Print("Updated", updated);

			if (!Succeeded(updated.Delete(), "delete the plan"))
				return 1;
			Plan deleted = new Plan();
			deleted.PlanKey = plan.PlanKey;
			Result gone = deleted.LoadByKey();
			if (gone.IsSuccess)
			{
				Console.WriteLine("Plan " + plan.PlanKey + " is still there after the delete.");
				return 1;
			}
			Console.WriteLine("Deleted: a load of plan " + plan.PlanKey + " finds nothing:");
			Console.WriteLine(gone);
			return 0;
		}

		private static bool Succeeded(Result result, string step)
		{
			if (result.IsSuccess)
				return true;
			Console.WriteLine("Could not " + step + ":");
			Console.WriteLine(result);
			return false;
		}

		private static void Print(string step, Plan plan)
		{
			Console.WriteLine(step + ": plan " + plan.PlanKey + ", code " + plan.Code + ", description " + plan.Description);
		}
	}
}
