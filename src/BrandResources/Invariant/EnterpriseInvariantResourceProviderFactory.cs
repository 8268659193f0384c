using Enterprise.Common.Localizing;

namespace Enterprise.Resources.Brand.Invariant
{
	/// <summary>
	/// Serves the brand resources for the invariant culture.
	/// </summary>
	public sealed class EnterpriseInvariantResourceProviderFactory : CultureIndependentResourceProviderFactory
	{
		public EnterpriseInvariantResourceProviderFactory() :
			base(global::BrandResources.Invariant.Properties.Resources.ResourceManager.BaseName, typeof(global::BrandResources.Invariant.Properties.Resources).Assembly)
		{
		}
	}
}
