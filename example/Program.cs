/*
 * Takes one plan through its whole lifecycle against the store and reports each step on the
 * console. It exits with 0 only if every step works, and with 1 at the first failure. Main adds,
 * reloads, revises and reloads the plan, then hands it to AddChildren, which builds three tiers of
 * dependent components and reads them back through their parents. Every store call returns a
 * Result, which Succeeded turns into a bool and prints on failure, so callers just stop at the
 * first false. The plan counts as deleted only when a fresh load by its key fails.
 */
using System;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Planning;
using Welririx.WorkManagement;

namespace Welririx.Planning.Example
{
	/// <summary>Does the host's part for the Planning module: adds a plan, loads and updates it, adds children
	/// under it and lists them back from the store, then deletes the plan.</summary>
	public static class Program
	{
		/// <summary>Runs the example: args are a plan code and a description.</summary>
		public static int Main(string[] args)
		{
			// With no arguments the code is P100 and the description Road resurfacing; a
			// description can only be given after a code.
			string code = args.Length > 0 ? args[0] : "P100";
			string description = args.Length > 1 ? args[1] : "Road resurfacing";

			Plan plan = new Plan();
			plan.Code = code;
			plan.Description = description;
			if (!Succeeded(plan.Add(), "add the plan"))
				return 1;
			Print("Added", plan);

			// A new Plan holding only the key is loaded, so the printed values come from the store
			// and not from the object that was added.
			Plan loaded = new Plan();
			loaded.PlanKey = plan.PlanKey;
			if (!Succeeded(loaded.LoadByKey(), "load the plan"))
				return 1;
			Print("Loaded", loaded);

			loaded.Description = description + " (revised)";
			if (!Succeeded(loaded.Update(), "update the plan"))
				return 1;
			// Loading into yet another object shows whether the revised description was stored,
			// not just set in memory.
			Plan updated = new Plan();
			updated.PlanKey = plan.PlanKey;
			if (!Succeeded(updated.LoadByKey(), "load the updated plan"))
				return 1;
			Print("Updated", updated);
			if (!AddChildren(updated))
				return 1;

			if (!Succeeded(updated.Delete(), "delete the plan"))
				return 1;
			Plan deleted = new Plan();
			deleted.PlanKey = plan.PlanKey;
			// The Result is kept rather than passed to Succeeded, because a failed load is the
			// expected outcome here and is printed as evidence of the delete.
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

		private static bool AddChildren(Plan plan)
		{
			// A reference to a parent takes the parent's key, so each parent is added before its children refer to it.
			ActivityDefinition definition = new ActivityDefinition();
			AssetType assetType = new AssetType();
			AssetGroup assetGroup = new AssetGroup();
			AssetInspectionIndex inspectionIndex = new AssetInspectionIndex();
			if (!Added(definition) || !Added(assetType) || !Added(assetGroup) || !Added(inspectionIndex))
				return false;

			// These second-tier records point at the plan and the first-tier records; the group
			// and project point at nothing yet but become parents of the third tier.
			PlanActivityType activityType = new PlanActivityType();
			activityType.PlanKey = plan;
			activityType.Activity = definition;
			activityType.UnitOfWork = "M2";
			PlanInspectionType inspectionType = new PlanInspectionType();
			inspectionType.PlanKey = plan;
			inspectionType.AssetType = assetType;
			inspectionType.UnitOfWork = "KM";
			PlanResourceType resourceType = new PlanResourceType();
			resourceType.PlanKey = plan;
			resourceType.Category = ResourceCategory.Labor;
			resourceType.Need = 8;
			resourceType.Available = 6;
			PlanGroup group = new PlanGroup();
			// Group and project codes derive from the plan code, so P100 gives G-P100 and
			// LOS-P100.
			group.Code = "G-" + plan.Code;
			LOSProject project = new LOSProject();
			project.ProjectCode = "LOS-" + plan.Code;
			if (!Added(activityType) || !Added(inspectionType) || !Added(resourceType) || !Added(group) || !Added(project))
				return false;

			PlanActivity activity = new PlanActivity();
			activity.PlanActivityTypeKey = activityType;
			activity.Activity = definition;
			activity.PlannedUnits = 120;
			PlanInspection inspection = new PlanInspection();
			inspection.PlanInspectionTypeKey = inspectionType;
			inspection.Source = AssetInspectionSource.Scheduled;
			PlanResource resource = new PlanResource();
			resource.PlanResourceTypeKey = resourceType;
			resource.Need = 8;
			PlanGroupPlans groupPlan = new PlanGroupPlans();
			groupPlan.PlanGroupKey = group;
			groupPlan.PlanKey = plan;
			LOSAsset asset = new LOSAsset();
			asset.LOSProject = project;
			asset.AssetGroup = assetGroup;
			asset.AssetInspectionIndex = inspectionIndex;
			asset.AssetType = assetType;
			asset.LOSGoal = 0.85;
			if (!Added(activity) || !Added(inspection) || !Added(resource) || !Added(groupPlan) || !Added(asset))
				return false;

			// Only the key is set, so the collections below are read back for that key rather than
			// taken from the objects built above.
			Plan stored = new Plan();
			stored.PlanKey = plan.PlanKey;
			foreach (PlanActivityType type in stored.PlanActivityTypes)
			{
				Console.WriteLine("Plan.PlanActivityTypes: type " + type.PlanActivityTypeKey + ", unit " + type.UnitOfWork);
				foreach (PlanActivity child in type.PlanActivities)
					Console.WriteLine("  PlanActivities: activity " + child.PlanActivityKey + ", units " + child.PlannedUnits);
			}
			foreach (PlanInspectionType type in stored.PlanInspectionTypes)
			{
				Console.WriteLine("Plan.PlanInspectionTypes: type " + type.PlanInspectionTypeKey + ", unit " + type.UnitOfWork);
				foreach (PlanInspection child in type.PlanInspections)
					Console.WriteLine("  PlanInspections: inspection " + child.PlanInspectionKey + ", source " + child.Source);
			}
			foreach (PlanResourceType type in stored.PlanResourceTypes)
			{
				Console.WriteLine("Plan.PlanResourceTypes: type " + type.PlanResourceTypeKey + ", " + type.Category + ", need " + type.Need + ", available " + type.Available);
				foreach (PlanResource child in type.PlanResources)
					Console.WriteLine("  PlanResources: resource " + child.PlanResourceKey + ", need " + child.Need);
			}
			PlanGroup storedGroup = new PlanGroup();
			storedGroup.PlanGroupKey = group.PlanGroupKey;
			foreach (PlanGroupPlans link in storedGroup.PlanGroups)
				Console.WriteLine("PlanGroup " + storedGroup.Code + ".PlanGroups: plan " + ((Plan)link.PlanKey).Code);
			LOSProject storedProject = new LOSProject();
			storedProject.ProjectKey = project.ProjectKey;
			foreach (LOSAsset child in storedProject.LOSAssets)
				Console.WriteLine("LOSProject " + storedProject.ProjectCode + ".LOSAssets: asset " + child.LOSAssetKey + ", goal " + child.LOSGoal);
			return true;
		}

		private static bool Added(Component component)
		{
			// The step name comes from the runtime type, so a failed group add prints "Could not
			// add a PlanGroup:".
			return Succeeded(component.Add(), "add a " + component.GetType().Name);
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
