using Enterprise.Common.Localizing;
using Enterprise.Resources.Brand.Invariant;

namespace Enterprise.Resources.Strings
{
	/// <summary>
	/// Strings resource provider factory.
	/// </summary>
	public sealed class EnterpriseResourcesProviderFactory : ResourceProviderFactoryAggregator
	{
		/// <summary>
		/// Initializes new instance of the <see cref="EnterpriseResourcesProviderFactory"/>.
		/// </summary>
		public EnterpriseResourcesProviderFactory() : 
			base
			(
				new IResourceProviderFactory[] 
				{
					new LocalizableResourceProviderFactory(global::Resources.Strings.Properties.generated.Resources.ResourceManager.BaseName, typeof(global::Resources.Strings.Properties.generated.Resources).Assembly),
					new LocalizableResourceProviderFactory(global::BrandResources.Invariant.Properties.Resources.ResourceManager.BaseName, typeof(global::BrandResources.Invariant.Properties.Resources).Assembly),
					new EnterpriseInvariantResourceProviderFactory()
				}
			)
		{
		}
	}
}
