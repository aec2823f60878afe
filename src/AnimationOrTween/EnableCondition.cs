namespace AnimationOrTween
{
	/// <summary>
	/// Used with triggers to determine the course of action to take if the game object is currently disabled.
	/// </summary>

	public enum EnableCondition
	{
		/// <summary>
		/// Zero is the default, so an unset field does nothing while disabled.
		/// </summary>
		DoNothing = 0,
		EnableThenPlay = 1,
		IgnoreDisabledState = 2,
	}
}
