namespace ChatAID.My.Resources
{
	/// <summary>
	/// The project's resources; the forms carry their own.
	/// </summary>
	[Microsoft.VisualBasic.CompilerServices.StandardModule]
	internal sealed class Resources
	{
	}
}
