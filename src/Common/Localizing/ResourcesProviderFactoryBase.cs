using System.Collections.Generic;
using System.Linq;

namespace Enterprise.Common.Localizing
{
	/// <summary>
	/// Its providers serve the string resource factories first, then the HTML resource factories
	/// that are built on the aggregated string factory.
	/// </summary>
	public abstract class ResourcesProviderFactoryBase : IResourceProviderFactory
	{
		public IResourceProvider CreateResourceProvider()
		{
			var stringResourceProviderFactory = new ResourceProviderFactoryAggregator(CreateStringResourceFactories());
			var factories = new IResourceProviderFactory[] { stringResourceProviderFactory }
				.Concat(CreateHtmlResourceFactories(stringResourceProviderFactory));
			return new ResourceProviderFactoryAggregator(factories).CreateResourceProvider();
		}

		protected abstract IEnumerable<IResourceProviderFactory> CreateStringResourceFactories();

		protected abstract IEnumerable<IResourceProviderFactory> CreateHtmlResourceFactories(IResourceProviderFactory stringResourceProviderFactory);
	}
}
