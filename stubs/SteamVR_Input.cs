// Stand-in for the SteamVR plugin's input system, which no registry serves: only the members that
// src/SteamVR_Actions.cs calls. It keeps each action's path and set and fills the registry's arrays
// and dictionaries; there is no action state, haptics or runtime here.
namespace Valve.VR
{
	using System.Collections.Generic;
	using System.Linq;

	public interface ISteamVR_Action_In
	{
	}

	public interface ISteamVR_Action_Out
	{
	}

	/// <summary>
	/// An action, known by its path. Its set is the one whose path begins it: `/actions/` and the set name.
	/// </summary>
	public abstract class SteamVR_Action
	{
		public string fullPath { get; private set; }

		public SteamVR_ActionSet actionSet { get; private set; }

		public static T Create<T>(string path) where T : SteamVR_Action, new()
		{
			string setPath = string.Join("/", path.Split('/').Take(3));
			return new T { fullPath = path, actionSet = SteamVR_Input.actionSetsByPath[setPath] };
		}

		public T GetCopy<T>() where T : SteamVR_Action
		{
			return (T)MemberwiseClone();
		}
	}

	public class SteamVR_Action_Boolean : SteamVR_Action, ISteamVR_Action_In
	{
	}

	public class SteamVR_Action_Single : SteamVR_Action, ISteamVR_Action_In
	{
	}

	public class SteamVR_Action_Vector2 : SteamVR_Action, ISteamVR_Action_In
	{
	}

	public class SteamVR_Action_Vector3 : SteamVR_Action, ISteamVR_Action_In
	{
	}

	public class SteamVR_Action_Pose : SteamVR_Action, ISteamVR_Action_In
	{
	}

	public class SteamVR_Action_Skeleton : SteamVR_Action, ISteamVR_Action_In
	{
	}

	public class SteamVR_Action_Vibration : SteamVR_Action, ISteamVR_Action_Out
	{
	}

	/// <summary>
	/// An action set, known by its path. It holds its actions once the sets are finished.
	/// </summary>
	public class SteamVR_ActionSet
	{
		public string fullPath { get; private set; }

		public SteamVR_Action[] allActions { get; internal set; }

		public static T Create<T>(string path) where T : SteamVR_ActionSet, new()
		{
			return new T { fullPath = path };
		}

		public T GetCopy<T>() where T : SteamVR_ActionSet
		{
			return (T)MemberwiseClone();
		}
	}

	/// <summary>
	/// The registry that `SteamVR_Actions.PreInitialize` fills: typed arrays, and dictionaries by path.
	/// </summary>
	public static class SteamVR_Input
	{
		public static SteamVR_ActionSet[] actionSets;

		public static SteamVR_Action[] actions;

		public static ISteamVR_Action_In[] actionsIn;

		public static ISteamVR_Action_Out[] actionsOut;

		public static SteamVR_Action_Vibration[] actionsVibration;

		public static SteamVR_Action_Pose[] actionsPose;

		public static SteamVR_Action_Boolean[] actionsBoolean;

		public static SteamVR_Action_Single[] actionsSingle;

		public static SteamVR_Action_Vector2[] actionsVector2;

		public static SteamVR_Action_Vector3[] actionsVector3;

		public static SteamVR_Action_Skeleton[] actionsSkeleton;

		public static ISteamVR_Action_In[] actionsNonPoseNonSkeletonIn;

		public static Dictionary<string, SteamVR_ActionSet> actionSetsByPath;

		public static Dictionary<string, SteamVR_Action> actionsByPath;

		public static void PreinitializeActionSetDictionaries()
		{
			actionSetsByPath = actionSets.ToDictionary(set => set.fullPath);
		}

		public static void PreinitializeActionDictionaries()
		{
			actionsByPath = actions.ToDictionary(action => action.fullPath);
		}

		public static void PreinitializeFinishActionSets()
		{
			foreach (SteamVR_ActionSet set in actionSets)
			{
				set.allActions = actions.Where(action => action.actionSet == set).ToArray();
			}
		}
	}
}
