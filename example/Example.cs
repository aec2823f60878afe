#:project ../Games.csproj
using System;
using AnimationOrTween;
using mset;
using UnityEngine;

// The engine's part: make the component and read whether it runs in edit mode.
MonoBehaviour proxy = new xARMProxy();
Console.WriteLine($"{proxy.GetType().Name} runs in edit mode: {proxy.GetType().IsDefined(typeof(ExecuteInEditMode), false)}");

Direction direction = (Direction)(-(int)Direction.Forward);
Console.WriteLine($"Forward reversed: {direction}, disable: {(DisableCondition)direction}");

foreach (TexSize size in Enum.GetValues<TexSize>())
	Console.WriteLine($"{size}: {1 << (int)size} pixels");
