using System.Globalization;
using System.Reflection;

namespace Enterprise.Common.Localizing
{
	/// <summary>
	/// Its providers always read the resource set for the invariant culture.
	/// </summary>
	public class CultureIndependentResourceProviderFactory : LocalizableResourceProviderFactory
	{
		public CultureIndependentResourceProviderFactory(string baseName, Assembly assembly) : base(baseName, assembly)
		{
		}

		protected override CultureInfo Culture => CultureInfo.InvariantCulture;
	}
}
