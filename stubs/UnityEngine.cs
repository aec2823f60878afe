// A plain stand-in for the Unity engine: just the types that src/ uses, so the library builds without Unity.
using System;

namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	[AttributeUsage(AttributeTargets.Class)]
	public class ExecuteInEditMode : Attribute
	{
	}
}
