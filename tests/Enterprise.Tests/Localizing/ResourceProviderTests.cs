/*
 * Checks the string resource providers: the generated GetString_ accessors on a provider from each
 * factory, token filling, the guard against a null provider, and how
 * ResourceProviderFactoryAggregator picks among factories. A small dictionary-backed factory lets
 * the aggregator test control which names one factory holds.
 */
using System;
using System.Collections.Generic;
using Enterprise.Common.Localizing;
using Enterprise.Resources.Strings;
using Resources.Strings;
using Resources.Strings.Properties;
using Xunit;

namespace Enterprise.Tests.Localizing;

public class ResourceProviderTests
{
    /// <summary>
    /// Acts as both its own factory and its provider; GetValueOrDefault makes an unknown name give
    /// null.
    /// </summary>
    private sealed class DictionaryResourceProviderFactory : IResourceProviderFactory, IResourceProvider
    {
        private readonly Dictionary<string, object> _values;

        public DictionaryResourceProviderFactory(Dictionary<string, object> values)
        {
            _values = values;
        }

        public IResourceProvider CreateResourceProvider() => this;

        public object GetResource(string name) => _values.GetValueOrDefault(name);
    }

    [Fact]
    public void StringResourcesProvider_ServesEachHelperClassAndTheHelpTopics()
    {
        var provider = new StringResourcesProviderFactory().CreateResourceProvider();

        Assert.Equal("PerformanceCounters_BlacklistedScansByAntispam", provider.GetString_PerformanceCounters_BlacklistedScansByAntispam());
        Assert.Equal("Installer_Error1912", provider.GetString_Installer_Error1912());
        Assert.Equal("Antispam_NewHeaderName_Info", provider.GetString_Antispam_NewHeaderName_Info());
        // Besides the typed accessors, the help topics can also be reached by name through
        // GetResource.
        Assert.Equal("Help_General", provider.GetResource("Help_General"));
    }

    [Fact]
    public void EnterpriseResourcesProvider_AloneServesItsTextsAndTheBrandTexts()
    {
        // This factory serves the installer and antispam texts on its own, without the string
        // resources factory.
        var provider = new EnterpriseResourcesProviderFactory().CreateResourceProvider();

        Assert.Equal("Installer_Error1912", provider.GetString_Installer_Error1912());
        Assert.Equal("Antispam_NewHeaderName_Info", provider.GetString_Antispam_NewHeaderName_Info());
    }

    [Fact]
    public void TokenMethod_FillsTokensInTheOrderItsCodeReplacesThem()
    {
        var provider = new StringResourcesProviderFactory().CreateResourceProvider();

        Assert.Equal("Updater_TaskAborted 2026-01-01 Updater", provider.GetString_Updater_TaskAborted("2026-01-01", "Updater"));
        // The first argument itself holds the ##component## token. Because it is filled in before
        // that token is replaced, its copy of the token also becomes B, giving "AB B".
        Assert.Equal("Updater_TaskAborted AB B", provider.GetString_Updater_TaskAborted("A##component##", "B"));
    }

    [Fact]
    public void NullProvider_ThrowsArgumentNullExceptionNamingResourceProviders()
    {
        IResourceProvider provider = null;

        var exception = Assert.Throws<ArgumentNullException>(() => provider.GetString_Installer_Error1912());
        // The parameter name, including its "!", is taken as it stands.
        Assert.Equal("resourceProviders!", exception.ParamName);
        Assert.Throws<ArgumentNullException>(() => provider.GetString_Updater_TaskAborted("a", "b"));
    }

    [Fact]
    public void Aggregator_FirstFactoryThatHoldsTheNameWins_AndAnUnknownNameGivesNull()
    {
        var own = new DictionaryResourceProviderFactory(new Dictionary<string, object> { ["KsnAgreement"] = "own" });
        var documents = new CultureIndependentResourceProviderFactory(Documents.ResourceManager.BaseName, typeof(Documents).Assembly);

        // With the dictionary factory first, its "own" value wins; with the documents factory
        // first, the documents' value wins.
        Assert.Equal("own", new ResourceProviderFactoryAggregator(new IResourceProviderFactory[] { own, documents }).CreateResourceProvider().GetResource("KsnAgreement"));
        var provider = new ResourceProviderFactoryAggregator(new IResourceProviderFactory[] { documents, own }).CreateResourceProvider();
        Assert.Equal("KsnAgreement", provider.GetResource("KsnAgreement"));
        // A name that no factory holds gives null rather than an exception.
        Assert.Null(provider.GetResource("NoSuchName"));
    }

    [Fact]
    public void Documents_ReadsItsOwnResourceSet()
    {
        Assert.Equal("KsnAgreement", Documents.KsnAgreement);
    }
}
