using System.Globalization;
using System.Reflection;
using System.Resources;

namespace Enterprise.Common.Localizing
{
	/// <summary>
	/// Its providers read the resource set for the current UI culture, falling back to the neutral
	/// resources as ResourceManager does.
	/// </summary>
	public class LocalizableResourceProviderFactory : IResourceProviderFactory
	{
		private readonly ResourceManager _resourceManager;

		public LocalizableResourceProviderFactory(string baseName, Assembly assembly)
		{
			_resourceManager = new ResourceManager(baseName, assembly);
		}

		/// <summary>
		/// Read at each lookup, so a provider follows later changes of the UI culture.
		/// </summary>
		protected virtual CultureInfo Culture => CultureInfo.CurrentUICulture;

		public IResourceProvider CreateResourceProvider()
		{
			return new ResourceManagerResourceProvider(_resourceManager, () => Culture);
		}
	}
}
