/*
 * The constructor fills the static registry through SteamVR_Actions.PreInitialize, and xUnit
 * builds a new instance for each fact, so each test sees a freshly started registry. The facts
 * then check its shape: the set order and sizes, that getters hand out copies, that each set's
 * typed view lists its actions in order, and that the typed arrays split the actions by direction
 * and value type.
 */
using System.Linq;
using System.Reflection;
using Valve.VR;
using Xunit;

/// <summary>
/// One class, since the registry is static. Each test starts it as the SteamVR plugin does.
/// </summary>
public class SteamVR_ActionsTests
{
	public SteamVR_ActionsTests()
	{
		SteamVR_Actions.PreInitialize();
	}

	/// <summary>
	/// Takes object so it also serves the interface-typed arrays, whose elements are cast back to
	/// actions to read their paths.
	/// </summary>
	private static string PathOf(object action)
	{
		return ((SteamVR_Action)action).fullPath;
	}

	[Fact]
	public void StartRegistersTheFourSetsInOrderEachHoldingJustItsOwnActions()
	{
		Assert.Equal(new[] { "/actions/default", "/actions/platformer", "/actions/buggy", "/actions/mixedreality" }, SteamVR_Input.actionSets.Select(set => set.fullPath));
		// These sizes add up to 25 actions in all.
		Assert.Equal(new[] { 18, 2, 4, 1 }, SteamVR_Input.actionSets.Select(set => set.allActions.Length));
		// The trailing slash keeps a set from claiming an action of another set whose path merely
		// starts with the same letters.
		Assert.All(SteamVR_Input.actionSets, set => Assert.All(set.allActions, action => Assert.StartsWith(set.fullPath + "/", action.fullPath)));
	}

	[Fact]
	public void ActionGetterGivesANewCopyOfItsActionEachTime()
	{
		SteamVR_Action_Boolean brake = SteamVR_Actions.buggy_Brake;
		Assert.IsType<SteamVR_Action_Boolean>(brake);
		Assert.Equal("/actions/buggy/in/Brake", brake.fullPath);
		Assert.NotSame(brake, SteamVR_Actions.buggy_Brake);
		Assert.NotEqual(SteamVR_Actions.default_Reset.fullPath, SteamVR_Actions.buggy_Reset.fullPath);
	}

	[Fact]
	public void SetGetterGivesItsTypedViewWhosePropertiesGiveItsSetsActions()
	{
		SteamVR_ActionSet[] views = { SteamVR_Actions._default, SteamVR_Actions.platformer, SteamVR_Actions.buggy, SteamVR_Actions.mixedreality };
		Assert.Equal(SteamVR_Input.actionSets.Select(set => set.GetType()), views.Select(view => view.GetType()));
		Assert.Equal(SteamVR_Input.actionSets.Select(set => set.fullPath), views.Select(view => view.fullPath));
		// The view's properties stand in the order of the set's actions.
		for (int i = 0; i < views.Length; i++)
		{
			// DeclaredOnly drops the inherited fullPath and allActions, leaving just the view's
			// action properties.
			PropertyInfo[] properties = views[i].GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);
			Assert.Equal(SteamVR_Input.actionSets[i].allActions.Select(action => action.fullPath), properties.Select(property => PathOf(property.GetValue(views[i]))));
		}
		Assert.Equal("/actions/buggy/in/Reset", SteamVR_Actions.buggy.Reset.fullPath);
		Assert.Equal("/actions/default/in/Reset", SteamVR_Actions._default.Reset.fullPath);
		Assert.Equal("/actions/default/out/Haptic", SteamVR_Actions._default.Haptic.fullPath);
	}

	[Fact]
	public void TypedArraysListEveryActionOnceByDirectionAndByValueType()
	{
		string[] inPaths = SteamVR_Input.actionsIn.Select(PathOf).ToArray();
		string[] outPaths = SteamVR_Input.actionsOut.Select(PathOf).ToArray();
		Assert.Equal(SteamVR_Input.actions.Length, inPaths.Length + outPaths.Length);
		Assert.All(SteamVR_Input.actions, action =>
		{
			// Each action is counted exactly once across the input and output arrays.
			Assert.Equal(1, inPaths.Count(path => path == action.fullPath) + outPaths.Count(path => path == action.fullPath));
			Assert.Equal(action.fullPath.Contains("/in/"), inPaths.Contains(action.fullPath));
		});
		// 14+2+4+0+2+2+1 gives 25, matching the per-set total.
		Assert.Equal(new[] { 14, 2, 4, 0, 2, 2, 1 }, new[] { SteamVR_Input.actionsBoolean.Length, SteamVR_Input.actionsSingle.Length, SteamVR_Input.actionsVector2.Length, SteamVR_Input.actionsVector3.Length, SteamVR_Input.actionsPose.Length, SteamVR_Input.actionsSkeleton.Length, SteamVR_Input.actionsVibration.Length });
		string[] expected = SteamVR_Input.actionsIn.Where(action => !(action is SteamVR_Action_Pose || action is SteamVR_Action_Skeleton)).Select(PathOf).ToArray();
		// 24 inputs minus 2 poses and 2 skeletons leaves 20, the boolean, single, vector2 and
		// vector3 actions.
		Assert.Equal(20, expected.Length);
		Assert.Equal(expected, SteamVR_Input.actionsNonPoseNonSkeletonIn.Select(PathOf));
	}
}
