using System;
using System.Globalization;
using System.Resources;

namespace Enterprise.Common.Localizing
{
	/// <summary>
	/// Reads one resource set through a ResourceManager, for the culture that getCulture gives at
	/// each lookup.
	/// </summary>
	internal sealed class ResourceManagerResourceProvider : IResourceProvider
	{
		private readonly ResourceManager _resourceManager;
		private readonly Func<CultureInfo> _getCulture;

		public ResourceManagerResourceProvider(ResourceManager resourceManager, Func<CultureInfo> getCulture)
		{
			_resourceManager = resourceManager;
			_getCulture = getCulture;
		}

		public object GetResource(string name)
		{
			return _resourceManager.GetObject(name, _getCulture());
		}
	}
}
