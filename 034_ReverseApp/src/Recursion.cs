namespace ReverseApp
{
	/// <summary>
	/// How far the reverse engineering follows referenced types: only the given files (NONE),
	/// a limited number of levels (LIMITED), or all of them (FULL).
	/// </summary>
	internal enum Recursion
	{
		NONE,
		LIMITED,
		FULL
	}
}
