/*
 * Chains resource factories. Each provider made here holds one provider per factory, in the
 * factories' order, and asks them in turn at each lookup.
 */
using System.Collections.Generic;
using System.Linq;

namespace Enterprise.Common.Localizing
{
	/// <summary>
	/// Its providers ask the providers of the given factories in order; the first non-null value
	/// wins.
	/// </summary>
	public class ResourceProviderFactoryAggregator : IResourceProviderFactory
	{
		private readonly IResourceProviderFactory[] _factories;

		public ResourceProviderFactoryAggregator(IEnumerable<IResourceProviderFactory> factories)
		{
			// The sequence is enumerated once here, so a lazy sequence is not re-run at each
			// CreateResourceProvider.
			_factories = factories.ToArray();
		}

		public IResourceProvider CreateResourceProvider()
		{
			// Each call builds fresh providers from every factory.
			return new AggregatedResourceProvider(_factories.Select(factory => factory.CreateResourceProvider()).ToArray());
		}

		private sealed class AggregatedResourceProvider : IResourceProvider
		{
			private readonly IResourceProvider[] _providers;

			public AggregatedResourceProvider(IResourceProvider[] providers)
			{
				_providers = providers;
			}

			public object GetResource(string name)
			{
				// Select is lazy, so providers after the first hit are never asked. For null, "x",
				// "y" the result is "x". With no factories or all null, the result is null.
				return _providers.Select(provider => provider.GetResource(name)).FirstOrDefault(value => value != null);
			}
		}
	}
}
