using Enterprise.Common.Localizing;
using Enterprise.Resources.Brand.Invariant;
using Enterprise.Resources.Brand.Invariant.Properties;
using Enterprise.Resources.Strings.Properties.generated;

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
					new LocalizableResourceProviderFactory(Enterprise.Resources.Strings.Properties.generated.Resources.ResourceManager.BaseName, typeof(Enterprise.Resources.Strings.Properties.generated.Resources).Assembly),
					new LocalizableResourceProviderFactory(Enterprise.Resources.Brand.Invariant.Properties.Resources.ResourceManager.BaseName, typeof(Enterprise.Resources.Brand.Invariant.Properties.Resources).Assembly),
					new EnterpriseInvariantResourceProviderFactory()
				}
			)
		{
		}
	}
}
