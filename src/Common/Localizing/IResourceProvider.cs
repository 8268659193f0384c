namespace Enterprise.Common.Localizing
{
	/// <summary>
	/// Reads resources by name.
	/// </summary>
	public interface IResourceProvider
	{
		/// <summary>
		/// The value stored under the name, or null where no resource set holds it.
		/// </summary>
		object GetResource(string name);
	}
}
