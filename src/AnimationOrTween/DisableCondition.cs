namespace AnimationOrTween
{
	/// <summary>
	/// Used with triggers to determine the course of action to take once animation finishes.
	/// </summary>

	public enum DisableCondition
	{
		/// <summary>
		/// Values match Direction: -1 pairs with Reverse, 1 with Forward.
		/// </summary>
		DisableAfterReverse = -1,
		DoNotDisable = 0,
		DisableAfterForward = 1,
	}
}
