/*
 * Creates resource providers; implementations here decide culture and lookup order.
 */
namespace Enterprise.Common.Localizing
{
	public interface IResourceProviderFactory
	{
		IResourceProvider CreateResourceProvider();
	}
}
