/*
 * Supplies the resource provider factories for this string-resource assembly by overriding two
 * hooks of ResourcesProviderFactoryBase. One hook lists four string sources in a fixed order, and
 * the other returns no HTML sources.
 */
using System.Collections.Generic;
using Enterprise.Common.Localizing;
using Resources.Strings.Properties.generated;
using BrandResources.Invariant.Properties;
using Enterprise.Resources.Strings;

namespace Resources.Strings
{
    public sealed class StringResourcesProviderFactory : ResourcesProviderFactoryBase
    {
        #region Methods

        #region protected

        /// <summary>
        /// Help topics and invariant brand strings are wrapped as culture-independent, while the
        /// generated Resources set is localizable. Each resource set is located by its
        /// ResourceManager base name plus the assembly holding its generated class.
        /// </summary>
        protected override IEnumerable<IResourceProviderFactory> CreateStringResourceFactories( )
        {
            return
                new IResourceProviderFactory[]
                {
                    new CultureIndependentResourceProviderFactory( Properties.HelpTopics.ResourceManager.BaseName,
                                                                   typeof( Properties.HelpTopics ).Assembly ),
                    new LocalizableResourceProviderFactory( Properties.generated.Resources.ResourceManager.BaseName,
                                                            typeof( Properties.generated.Resources ).Assembly ),
                    new CultureIndependentResourceProviderFactory( BrandResources.Invariant.Properties.Resources.ResourceManager.BaseName,
                                                                   typeof(BrandResources.Invariant.Properties.Resources).Assembly ),
                    new EnterpriseResourcesProviderFactory( )
                };
        }

        /// <summary>
        /// Returns an empty array rather than null, so callers enumerating the result simply get no
        /// HTML factories.
        /// </summary>
        protected override IEnumerable<IResourceProviderFactory> CreateHtmlResourceFactories( IResourceProviderFactory stringResourceProviderFactory )
        {
            return new IResourceProviderFactory[0];
        }

        #endregion

        #endregion
    }
}
