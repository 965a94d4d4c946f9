// Does the host's part: the SteamVR plugin calls PreInitialize at startup. Then prints the registry.
using System;
using Valve.VR;

SteamVR_Actions.PreInitialize();
foreach (SteamVR_ActionSet set in SteamVR_Input.actionSets)
{
	Console.WriteLine(set.fullPath + " " + set.GetType().Name);
	foreach (SteamVR_Action action in set.allActions)
	{
		Console.WriteLine("\t" + action.fullPath + " " + action.GetType().Name);
	}
}
