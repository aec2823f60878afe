/*
 * Pins the numbers behind the enums and the proxy component's type, since code such as the example
 * negates, casts and shifts these values instead of naming members. Each test fails if a member is
 * renumbered or reordered.
 */
using AnimationOrTween;
using mset;
using UnityEngine;
using Xunit;

public class Tests
{
	[Fact]
	public void DirectionValuesAreSigns()
	{
		// Forward and Reverse must be negatives of each other so that negating a direction
		// reverses it, while Toggle at zero stays Toggle when negated.
		Assert.Equal(Direction.Reverse, (Direction)(-(int)Direction.Forward));
		Assert.Equal(0, (int)Direction.Toggle);
	}

	[Fact]
	public void DisableConditionCastsFromDirection()
	{
		// The cast works only because each disable value shares its number with the matching
		// direction.
		Assert.Equal(DisableCondition.DisableAfterReverse, (DisableCondition)Direction.Reverse);
		Assert.Equal(DisableCondition.DisableAfterForward, (DisableCondition)Direction.Forward);
	}

	[Fact]
	public void UnsetEnableConditionDoesNothing()
	{
		// An unset field holds zero, which must mean DoNothing.
		Assert.Equal(EnableCondition.DoNothing, default(EnableCondition));
	}

	[Fact]
	public void CornersAreNumberedTopRowThenBottomRow()
	{
		Assert.Equal(new[] { 0, 1, 2, 3 }, new[] { (int)Corner.TopLeft, (int)Corner.TopRight, (int)Corner.BottomLeft, (int)Corner.BottomRight });
	}

	[Fact]
	public void ColorModesAndLabelsAreNumbered()
	{
		Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)ColorMode.RGB8, (int)ColorMode.RGBM8, (int)ColorMode.RGBE8 });
		Assert.Equal(new[] { 0, 1 }, new[] { (int)ColorModeLabel.LDR, (int)ColorModeLabel.HDR });
	}

	[Fact]
	public void TexSizeIsThePowerOfTwo()
	{
		// TexSize stores the exponent, not the size: _16 must be 4 because 1 << 4 = 16, and _1024
		// must be 10.
		Assert.Equal(16, 1 << (int)TexSize._16);
		Assert.Equal(1024, 1 << (int)TexSize._1024);
	}

	[Fact]
	public void ProxyIsAnEditModeMonoBehaviour()
	{
		Assert.IsAssignableFrom<MonoBehaviour>(new xARMProxy());
		// Passing false skips inherited attributes, so ExecuteInEditMode must sit on xARMProxy
		// itself.
		Assert.True(typeof(xARMProxy).IsDefined(typeof(ExecuteInEditMode), false));
	}
}
