#pragma warning disable 108
namespace Valve.VR
{
	using UnityEngine;

	
	/// <summary>
	/// Typed view of the buggy set with four inputs: a 2D steering vector, a one-axis throttle and
	/// two boolean buttons. Each property re-reads the matching static getter on SteamVR_Actions,
	/// so it reflects whatever PreInitActions stored.
	/// </summary>
	public class SteamVR_Input_ActionSet_buggy : SteamVR_ActionSet
	{
		
		public virtual SteamVR_Action_Vector2 Steering
		{
			get
			{
				return SteamVR_Actions.buggy_Steering;
			}
		}

		
		public virtual SteamVR_Action_Single Throttle
		{
			get
			{
				return SteamVR_Actions.buggy_Throttle;
			}
		}

		
		public virtual SteamVR_Action_Boolean Brake
		{
			get
			{
				return SteamVR_Actions.buggy_Brake;
			}
		}

		
		/// <summary>
		/// Same name as default's Reset but a separate action, built from the path under
		/// /actions/buggy.
		/// </summary>
		public virtual SteamVR_Action_Boolean Reset
		{
			get
			{
				return SteamVR_Actions.buggy_Reset;
			}
		}
	}
	
	/// <summary>
	/// Typed view of the default set, with the hand, headset and hypercube actions and the haptic output.
	/// </summary>
	public class SteamVR_Input_ActionSet_default : SteamVR_ActionSet
	{
		
		public virtual SteamVR_Action_Boolean InteractUI
		{
			get
			{
				return SteamVR_Actions.default_InteractUI;
			}
		}

		
		public virtual SteamVR_Action_Boolean Teleport
		{
			get
			{
				return SteamVR_Actions.default_Teleport;
			}
		}

		
		public virtual SteamVR_Action_Boolean GrabPinch
		{
			get
			{
				return SteamVR_Actions.default_GrabPinch;
			}
		}

		
		public virtual SteamVR_Action_Boolean GrabGrip
		{
			get
			{
				return SteamVR_Actions.default_GrabGrip;
			}
		}

		
		public virtual SteamVR_Action_Pose Pose
		{
			get
			{
				return SteamVR_Actions.default_Pose;
			}
		}

		
		public virtual SteamVR_Action_Skeleton SkeletonLeftHand
		{
			get
			{
				return SteamVR_Actions.default_SkeletonLeftHand;
			}
		}

		
		public virtual SteamVR_Action_Skeleton SkeletonRightHand
		{
			get
			{
				return SteamVR_Actions.default_SkeletonRightHand;
			}
		}

		
		public virtual SteamVR_Action_Single Squeeze
		{
			get
			{
				return SteamVR_Actions.default_Squeeze;
			}
		}

		
		public virtual SteamVR_Action_Boolean HeadsetOnHead
		{
			get
			{
				return SteamVR_Actions.default_HeadsetOnHead;
			}
		}

		
		public virtual SteamVR_Action_Boolean SnapTurnLeft
		{
			get
			{
				return SteamVR_Actions.default_SnapTurnLeft;
			}
		}

		
		public virtual SteamVR_Action_Boolean SnapTurnRight
		{
			get
			{
				return SteamVR_Actions.default_SnapTurnRight;
			}
		}

		
		public virtual SteamVR_Action_Vector2 RotateHypercube4D
		{
			get
			{
				return SteamVR_Actions.default_RotateHypercube4D;
			}
		}

		
		public virtual SteamVR_Action_Boolean Reset
		{
			get
			{
				return SteamVR_Actions.default_Reset;
			}
		}

		
		public virtual SteamVR_Action_Boolean Visibility
		{
			get
			{
				return SteamVR_Actions.default_Visibility;
			}
		}

		
		public virtual SteamVR_Action_Vector2 UnfoldHypercube
		{
			get
			{
				return SteamVR_Actions.default_UnfoldHypercube;
			}
		}

		
		/// <summary>
		/// Written with the @ prefix because in is a C# keyword; callers reach it as set.@in or
		/// set.in depending on context.
		/// </summary>
		public virtual SteamVR_Action_Boolean @in
		{
			get
			{
				return SteamVR_Actions.default_in;
			}
		}

		
		public virtual SteamVR_Action_Boolean Autorotate
		{
			get
			{
				return SteamVR_Actions.default_Autorotate;
			}
		}

		
		/// <summary>
		/// The only output action in this set; the other properties here are inputs.
		/// </summary>
		public virtual SteamVR_Action_Vibration Haptic
		{
			get
			{
				return SteamVR_Actions.default_Haptic;
			}
		}
	}
	
	/// <summary>
	/// Typed view of the mixedreality set, which holds a single pose input.
	/// </summary>
	public class SteamVR_Input_ActionSet_mixedreality : SteamVR_ActionSet
	{
		
		public virtual SteamVR_Action_Pose ExternalCamera
		{
			get
			{
				return SteamVR_Actions.mixedreality_ExternalCamera;
			}
		}
	}
	
	/// <summary>
	/// Typed view of the platformer set: a 2D move vector and a jump button.
	/// </summary>
	public class SteamVR_Input_ActionSet_platformer : SteamVR_ActionSet
	{
		
		public virtual SteamVR_Action_Vector2 Move
		{
			get
			{
				return SteamVR_Actions.platformer_Move;
			}
		}

		
		public virtual SteamVR_Action_Boolean Jump
		{
			get
			{
				return SteamVR_Actions.platformer_Jump;
			}
		}
	}

	
	/// <summary>
	/// Holds the backing field and public getter for every action and set, plus the startup
	/// routines that fill the fields and build the lookup arrays in SteamVR_Input.
	/// </summary>
	public class SteamVR_Actions
	{
		
		/// <summary>
		/// Action backing fields, one per action path, assigned only by PreInitActions. They stay
		/// null until PreInitialize runs, so any getter read before that calls GetCopy on an
		/// unassigned field.
		/// </summary>
		private static SteamVR_Action_Boolean p_default_InteractUI;

		
		private static SteamVR_Action_Boolean p_default_Teleport;

		
		private static SteamVR_Action_Boolean p_default_GrabPinch;

		
		private static SteamVR_Action_Boolean p_default_GrabGrip;

		
		private static SteamVR_Action_Pose p_default_Pose;

		
		private static SteamVR_Action_Skeleton p_default_SkeletonLeftHand;

		
		private static SteamVR_Action_Skeleton p_default_SkeletonRightHand;

		
		private static SteamVR_Action_Single p_default_Squeeze;

		
		private static SteamVR_Action_Boolean p_default_HeadsetOnHead;

		
		private static SteamVR_Action_Boolean p_default_SnapTurnLeft;

		
		private static SteamVR_Action_Boolean p_default_SnapTurnRight;

		
		private static SteamVR_Action_Vector2 p_default_RotateHypercube4D;

		
		private static SteamVR_Action_Boolean p_default_Reset;

		
		private static SteamVR_Action_Boolean p_default_Visibility;

		
		private static SteamVR_Action_Vector2 p_default_UnfoldHypercube;

		
		private static SteamVR_Action_Boolean p_default_in;

		
		private static SteamVR_Action_Boolean p_default_Autorotate;

		
		private static SteamVR_Action_Vibration p_default_Haptic;

		
		private static SteamVR_Action_Vector2 p_platformer_Move;

		
		private static SteamVR_Action_Boolean p_platformer_Jump;

		
		private static SteamVR_Action_Vector2 p_buggy_Steering;

		
		private static SteamVR_Action_Single p_buggy_Throttle;

		
		private static SteamVR_Action_Boolean p_buggy_Brake;

		
		private static SteamVR_Action_Boolean p_buggy_Reset;

		
		private static SteamVR_Action_Pose p_mixedreality_ExternalCamera;

		
		/// <summary>
		/// Set backing fields, assigned only by StartPreInitActionSets. The double underscore in
		/// p__default comes from prefixing p_ to the property name _default.
		/// </summary>
		private static SteamVR_Input_ActionSet_default p__default;

		
		private static SteamVR_Input_ActionSet_platformer p_platformer;

		
		private static SteamVR_Input_ActionSet_buggy p_buggy;

		
		private static SteamVR_Input_ActionSet_mixedreality p_mixedreality;

		
		/// <summary>
		/// Each action getter returns GetCopy on its backing field, typed as the concrete action
		/// class. Reading a getter twice calls GetCopy twice; the backing field itself is only
		/// reachable here.
		/// </summary>
		public static SteamVR_Action_Boolean default_InteractUI
		{
			get
			{
				return p_default_InteractUI.GetCopy<SteamVR_Action_Boolean>();
			}
		}

		
		public static SteamVR_Action_Boolean default_Teleport
		{
			get
			{
				return p_default_Teleport.GetCopy<SteamVR_Action_Boolean>();
			}
		}

		
		public static SteamVR_Action_Boolean default_GrabPinch
		{
			get
			{
				return p_default_GrabPinch.GetCopy<SteamVR_Action_Boolean>();
			}
		}

		
		public static SteamVR_Action_Boolean default_GrabGrip
		{
			get
			{
				return p_default_GrabGrip.GetCopy<SteamVR_Action_Boolean>();
			}
		}

		
		public static SteamVR_Action_Pose default_Pose
		{
			get
			{
				return p_default_Pose.GetCopy<SteamVR_Action_Pose>();
			}
		}

		
		public static SteamVR_Action_Skeleton default_SkeletonLeftHand
		{
			get
			{
				return p_default_SkeletonLeftHand.GetCopy<SteamVR_Action_Skeleton>();
			}
		}

		
		public static SteamVR_Action_Skeleton default_SkeletonRightHand
		{
			get
			{
				return p_default_SkeletonRightHand.GetCopy<SteamVR_Action_Skeleton>();
			}
		}

		
		public static SteamVR_Action_Single default_Squeeze
		{
			get
			{
				return p_default_Squeeze.GetCopy<SteamVR_Action_Single>();
			}
		}

		
		public static SteamVR_Action_Boolean default_HeadsetOnHead
		{
			get
			{
				return p_default_HeadsetOnHead.GetCopy<SteamVR_Action_Boolean>();
			}
		}

		
		public static SteamVR_Action_Boolean default_SnapTurnLeft
		{
			get
			{
				return p_default_SnapTurnLeft.GetCopy<SteamVR_Action_Boolean>();
			}
		}

		
		public static SteamVR_Action_Boolean default_SnapTurnRight
		{
			get
			{
				return p_default_SnapTurnRight.GetCopy<SteamVR_Action_Boolean>();
			}
		}

		
		public static SteamVR_Action_Vector2 default_RotateHypercube4D
		{
			get
			{
				return p_default_RotateHypercube4D.GetCopy<SteamVR_Action_Vector2>();
			}
		}

		
		public static SteamVR_Action_Boolean default_Reset
		{
			get
			{
				return p_default_Reset.GetCopy<SteamVR_Action_Boolean>();
			}
		}

		
		public static SteamVR_Action_Boolean default_Visibility
		{
			get
			{
				return p_default_Visibility.GetCopy<SteamVR_Action_Boolean>();
			}
		}

		
		public static SteamVR_Action_Vector2 default_UnfoldHypercube
		{
			get
			{
				return p_default_UnfoldHypercube.GetCopy<SteamVR_Action_Vector2>();
			}
		}

		
		public static SteamVR_Action_Boolean default_in
		{
			get
			{
				return p_default_in.GetCopy<SteamVR_Action_Boolean>();
			}
		}

		
		public static SteamVR_Action_Boolean default_Autorotate
		{
			get
			{
				return p_default_Autorotate.GetCopy<SteamVR_Action_Boolean>();
			}
		}

		
		public static SteamVR_Action_Vibration default_Haptic
		{
			get
			{
				return p_default_Haptic.GetCopy<SteamVR_Action_Vibration>();
			}
		}

		
		public static SteamVR_Action_Vector2 platformer_Move
		{
			get
			{
				return p_platformer_Move.GetCopy<SteamVR_Action_Vector2>();
			}
		}

		
		public static SteamVR_Action_Boolean platformer_Jump
		{
			get
			{
				return p_platformer_Jump.GetCopy<SteamVR_Action_Boolean>();
			}
		}

		
		public static SteamVR_Action_Vector2 buggy_Steering
		{
			get
			{
				return p_buggy_Steering.GetCopy<SteamVR_Action_Vector2>();
			}
		}

		
		public static SteamVR_Action_Single buggy_Throttle
		{
			get
			{
				return p_buggy_Throttle.GetCopy<SteamVR_Action_Single>();
			}
		}

		
		public static SteamVR_Action_Boolean buggy_Brake
		{
			get
			{
				return p_buggy_Brake.GetCopy<SteamVR_Action_Boolean>();
			}
		}

		
		public static SteamVR_Action_Boolean buggy_Reset
		{
			get
			{
				return p_buggy_Reset.GetCopy<SteamVR_Action_Boolean>();
			}
		}

		
		public static SteamVR_Action_Pose mixedreality_ExternalCamera
		{
			get
			{
				return p_mixedreality_ExternalCamera.GetCopy<SteamVR_Action_Pose>();
			}
		}

		
		/// <summary>
		/// Fills the SteamVR_Input arrays by reading the public getters, so PreInitActions must run
		/// first. The full list has 25 actions; the inputs list has 24, every action except Haptic.
		/// The typed lists split those 24 inputs as 14 boolean, 2 single, 4 vector2, 2 pose and 2
		/// skeleton, which sums back to 24. Within each array the order follows the set order
		/// default, platformer, buggy, mixedreality.
		/// </summary>
		private static void InitializeActionArrays()
		{
			SteamVR_Input.actions = new SteamVR_Action[]{
				default_InteractUI,
				default_Teleport,
				default_GrabPinch,
				default_GrabGrip,
				default_Pose,
				default_SkeletonLeftHand,
				default_SkeletonRightHand,
				default_Squeeze,
				default_HeadsetOnHead,
				default_SnapTurnLeft,
				default_SnapTurnRight,
				default_RotateHypercube4D,
				default_Reset,
				default_Visibility,
				default_UnfoldHypercube,
				default_in,
				default_Autorotate,
				default_Haptic,
				platformer_Move,
				platformer_Jump,
				buggy_Steering,
				buggy_Throttle,
				buggy_Brake,
				buggy_Reset,
				mixedreality_ExternalCamera};
			// Same entries as the full list, minus default_Haptic, the one output action.
			SteamVR_Input.actionsIn = new ISteamVR_Action_In[]{
				default_InteractUI,
				default_Teleport,
				default_GrabPinch,
				default_GrabGrip,
				default_Pose,
				default_SkeletonLeftHand,
				default_SkeletonRightHand,
				default_Squeeze,
				default_HeadsetOnHead,
				default_SnapTurnLeft,
				default_SnapTurnRight,
				default_RotateHypercube4D,
				default_Reset,
				default_Visibility,
				default_UnfoldHypercube,
				default_in,
				default_Autorotate,
				platformer_Move,
				platformer_Jump,
				buggy_Steering,
				buggy_Throttle,
				buggy_Brake,
				buggy_Reset,
				mixedreality_ExternalCamera};
			// Haptic is the single output and single vibration action, so both arrays hold one
			// element.
			SteamVR_Input.actionsOut = new ISteamVR_Action_Out[]{
				default_Haptic};
			SteamVR_Input.actionsVibration = new SteamVR_Action_Vibration[]{
				default_Haptic};
			SteamVR_Input.actionsPose = new SteamVR_Action_Pose[]{
				default_Pose,
				mixedreality_ExternalCamera};
			SteamVR_Input.actionsBoolean = new SteamVR_Action_Boolean[]{
				default_InteractUI,
				default_Teleport,
				default_GrabPinch,
				default_GrabGrip,
				default_HeadsetOnHead,
				default_SnapTurnLeft,
				default_SnapTurnRight,
				default_Reset,
				default_Visibility,
				default_in,
				default_Autorotate,
				platformer_Jump,
				buggy_Brake,
				buggy_Reset};
			SteamVR_Input.actionsSingle = new SteamVR_Action_Single[]{
				default_Squeeze,
				buggy_Throttle};
			SteamVR_Input.actionsVector2 = new SteamVR_Action_Vector2[]{
				default_RotateHypercube4D,
				default_UnfoldHypercube,
				platformer_Move,
				buggy_Steering};
			// No action uses the Vector3 type, so this is assigned an empty array rather than left
			// null.
			SteamVR_Input.actionsVector3 = new SteamVR_Action_Vector3[]{
				};
			SteamVR_Input.actionsSkeleton = new SteamVR_Action_Skeleton[]{
				default_SkeletonLeftHand,
				default_SkeletonRightHand};
			// The 24 inputs minus the two pose and two skeleton actions, leaving 20: the boolean,
			// single and vector2 actions, in the same relative order as actionsIn.
			SteamVR_Input.actionsNonPoseNonSkeletonIn = new ISteamVR_Action_In[]{
				default_InteractUI,
				default_Teleport,
				default_GrabPinch,
				default_GrabGrip,
				default_Squeeze,
				default_HeadsetOnHead,
				default_SnapTurnLeft,
				default_SnapTurnRight,
				default_RotateHypercube4D,
				default_Reset,
				default_Visibility,
				default_UnfoldHypercube,
				default_in,
				default_Autorotate,
				platformer_Move,
				platformer_Jump,
				buggy_Steering,
				buggy_Throttle,
				buggy_Brake,
				buggy_Reset};
		}

		
		/// <summary>
		/// Creates every action from its path, laid out as /actions/setname/in/ActionName for
		/// inputs and /actions/setname/out/ActionName for the one output. The generic argument
		/// decides which action class each path becomes, and it must match the type of the field it
		/// is stored in.
		/// </summary>
		private static void PreInitActions()
		{
			p_default_InteractUI = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/InteractUI");
			p_default_Teleport = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/Teleport");
			p_default_GrabPinch = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/GrabPinch");
			p_default_GrabGrip = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/GrabGrip");
			p_default_Pose = SteamVR_Action.Create<SteamVR_Action_Pose>("/actions/default/in/Pose");
			p_default_SkeletonLeftHand = SteamVR_Action.Create<SteamVR_Action_Skeleton>("/actions/default/in/SkeletonLeftHand");
			p_default_SkeletonRightHand = SteamVR_Action.Create<SteamVR_Action_Skeleton>("/actions/default/in/SkeletonRightHand");
			p_default_Squeeze = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/default/in/Squeeze");
			p_default_HeadsetOnHead = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/HeadsetOnHead");
			p_default_SnapTurnLeft = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/SnapTurnLeft");
			p_default_SnapTurnRight = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/SnapTurnRight");
			p_default_RotateHypercube4D = SteamVR_Action.Create<SteamVR_Action_Vector2>("/actions/default/in/RotateHypercube4D");
			p_default_Reset = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/Reset");
			p_default_Visibility = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/Visibility");
			p_default_UnfoldHypercube = SteamVR_Action.Create<SteamVR_Action_Vector2>("/actions/default/in/UnfoldHypercube");
			p_default_in = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/");
			p_default_Autorotate = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/default/in/Autorotate");
			// The only path under an out segment, matching Haptic being the only entry in
			// actionsOut.
			p_default_Haptic = SteamVR_Action.Create<SteamVR_Action_Vibration>("/actions/default/out/Haptic");
			p_platformer_Move = SteamVR_Action.Create<SteamVR_Action_Vector2>("/actions/platformer/in/Move");
			p_platformer_Jump = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/platformer/in/Jump");
			p_buggy_Steering = SteamVR_Action.Create<SteamVR_Action_Vector2>("/actions/buggy/in/Steering");
			p_buggy_Throttle = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/buggy/in/Throttle");
			p_buggy_Brake = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/buggy/in/Brake");
			p_buggy_Reset = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/buggy/in/Reset");
			p_mixedreality_ExternalCamera = SteamVR_Action.Create<SteamVR_Action_Pose>("/actions/mixedreality/in/ExternalCamera");
		}

		
		/// <summary>
		/// Set getters work like the action getters: GetCopy on the stored set, typed as its
		/// per-set class.
		/// </summary>
		public static SteamVR_Input_ActionSet_default _default
		{
			get
			{
				return p__default.GetCopy<SteamVR_Input_ActionSet_default>();
			}
		}

		
		public static SteamVR_Input_ActionSet_platformer platformer
		{
			get
			{
				return p_platformer.GetCopy<SteamVR_Input_ActionSet_platformer>();
			}
		}

		
		public static SteamVR_Input_ActionSet_buggy buggy
		{
			get
			{
				return p_buggy.GetCopy<SteamVR_Input_ActionSet_buggy>();
			}
		}

		
		public static SteamVR_Input_ActionSet_mixedreality mixedreality
		{
			get
			{
				return p_mixedreality.GetCopy<SteamVR_Input_ActionSet_mixedreality>();
			}
		}

		
		/// <summary>
		/// Creates the four sets from their /actions/setname paths, then lists them for
		/// SteamVR_Input. The list reads the public getters, so it has to come after the four
		/// assignments above it; otherwise GetCopy would be called on unassigned fields.
		/// </summary>
		private static void StartPreInitActionSets()
		{
			p__default = SteamVR_ActionSet.Create<SteamVR_Input_ActionSet_default>("/actions/default");
			p_platformer = SteamVR_ActionSet.Create<SteamVR_Input_ActionSet_platformer>("/actions/platformer");
			p_buggy = SteamVR_ActionSet.Create<SteamVR_Input_ActionSet_buggy>("/actions/buggy");
			p_mixedreality = SteamVR_ActionSet.Create<SteamVR_Input_ActionSet_mixedreality>("/actions/mixedreality");
			// Order here is default, platformer, buggy, mixedreality, matching the order the sets
			// were created in.
			SteamVR_Input.actionSets = new SteamVR_ActionSet[]{
				_default,
				platformer,
				buggy,
				mixedreality};
		}
		
		/// <summary>
		/// Runs the whole startup sequence; the order of these six calls is what keeps each step
		/// from reading fields that are not yet set.
		/// </summary>
		public static void PreInitialize()
		{
			// Sets come first so that the set dictionaries built next have entries to work from.
			StartPreInitActionSets();
			SteamVR_Input.PreinitializeActionSetDictionaries();
			// Actions are created only after both set steps, and the action arrays are built right
			// after, since those arrays read the getters these assignments back.
			PreInitActions();
			InitializeActionArrays();
			// Action dictionaries follow the arrays they are built from, and finishing the sets is
			// the last step, after all actions are registered.
			SteamVR_Input.PreinitializeActionDictionaries();
			SteamVR_Input.PreinitializeFinishActionSets();
		}
	}
}
