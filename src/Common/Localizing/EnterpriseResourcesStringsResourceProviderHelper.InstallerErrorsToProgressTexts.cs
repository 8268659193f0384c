namespace Enterprise.Common.Localizing
{
	public static partial class EnterpriseResourcesStringsResourceProviderHelper
	{
        #region GetString_Installer_Error1912
        /// <summary>
        /// Retrieves the value of the Installer_Error1912 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error1912(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            // This is an extension method, so a call such as
            // provider.GetString_Installer_Error1912() on a null variable still enters the body
            // instead of failing at the call site. This check turns that case into an
            // ArgumentNullException before any lookup runs. Every accessor in this class repeats
            // the same guard.
            if (null == resourceProvider)
            {
                // This constructor takes its single string argument as the parameter name, so code
                // that reads ParamName from the exception gets this literal text. The same text is
                // used by every accessor in the class.
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // The key is a separate literal and is not derived from the method name. Renaming the
            // method leaves the looked-up entry unchanged, while editing this text changes which
            // entry is read. The text must match the key in the resource data exactly as the
            // provider compares keys.
            var resourceObj = resourceProvider.GetResource("Installer_Error1912");
            // This is a direct cast, not an "as" conversion. A null result from the provider comes
            // back as null, while any stored object that is not a string throws
            // InvalidCastException here rather than reaching the caller.
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error1913
        /// <summary>
        /// Retrieves the value of the Installer_Error1913 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error1913(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads the entry stored under Installer_Error1913. The result is cast to string, so a
            // non-string value throws InvalidCastException.
            var resourceObj = resourceProvider.GetResource("Installer_Error1913");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error1914
        /// <summary>
        /// Retrieves the value of the Installer_Error1914 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error1914(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_Error1914 is looked up only after the null check has passed, so the
            // provider is never called through a null reference.
            var resourceObj = resourceProvider.GetResource("Installer_Error1914");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error1915
        /// <summary>
        /// Retrieves the value of the Installer_Error1915 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error1915(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // The literal Installer_Error1915 is the only link to the resource data; the method
            // name plays no part in the lookup.
            var resourceObj = resourceProvider.GetResource("Installer_Error1915");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error1916
        /// <summary>
        /// Retrieves the value of the Installer_Error1916 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error1916(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Looks up Installer_Error1916. A null value from the provider is returned to the
            // caller unchanged, as a null string.
            var resourceObj = resourceProvider.GetResource("Installer_Error1916");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error1917
        /// <summary>
        /// Retrieves the value of the Installer_Error1917 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error1917(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_Error1917 is read on each call. This method keeps nothing between calls,
            // so every call goes to the provider.
            var resourceObj = resourceProvider.GetResource("Installer_Error1917");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error1918
        /// <summary>
        /// Retrieves the value of the Installer_Error1918 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error1918(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // The keys in this group run from Installer_Error1912 to Installer_Error1938 without
            // gaps; this one reads Installer_Error1918.
            var resourceObj = resourceProvider.GetResource("Installer_Error1918");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error1919
        /// <summary>
        /// Retrieves the value of the Installer_Error1919 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error1919(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_Error1919. A stored value of any type other than string makes the
            // cast below throw InvalidCastException.
            var resourceObj = resourceProvider.GetResource("Installer_Error1919");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error1920
        /// <summary>
        /// Retrieves the value of the Installer_Error1920 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error1920(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_Error1920 is fetched only for a non-null provider; the null case has
            // already thrown ArgumentNullException above.
            var resourceObj = resourceProvider.GetResource("Installer_Error1920");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error1921
        /// <summary>
        /// Retrieves the value of the Installer_Error1921 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error1921(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // The Installer_Error1921 literal must match the resource key exactly. Changing the
            // method name does not change what is read.
            var resourceObj = resourceProvider.GetResource("Installer_Error1921");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error1922
        /// <summary>
        /// Retrieves the value of the Installer_Error1922 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error1922(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_Error1922. Whatever GetResource returns goes through the string cast
            // with no formatting or trimming.
            var resourceObj = resourceProvider.GetResource("Installer_Error1922");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error1923
        /// <summary>
        /// Retrieves the value of the Installer_Error1923 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error1923(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_Error1923 is looked up directly each time, and this method keeps no state
            // of its own.
            var resourceObj = resourceProvider.GetResource("Installer_Error1923");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error1924
        /// <summary>
        /// Retrieves the value of the Installer_Error1924 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error1924(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_Error1924. A null entry comes back as null, so callers that format
            // the text should expect that case.
            var resourceObj = resourceProvider.GetResource("Installer_Error1924");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error1925
        /// <summary>
        /// Retrieves the value of the Installer_Error1925 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error1925(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // The key Installer_Error1925 is the only input to the lookup; this method passes no
            // culture or other argument.
            var resourceObj = resourceProvider.GetResource("Installer_Error1925");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error1926
        /// <summary>
        /// Retrieves the value of the Installer_Error1926 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error1926(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_Error1926 after the guard. The value is returned as the provider
            // gives it, only cast to string.
            var resourceObj = resourceProvider.GetResource("Installer_Error1926");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error1927
        /// <summary>
        /// Retrieves the value of the Installer_Error1927 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error1927(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_Error1927 is a literal key. Editing it selects a different entry even
            // though the method name stays the same.
            var resourceObj = resourceProvider.GetResource("Installer_Error1927");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error1928
        /// <summary>
        /// Retrieves the value of the Installer_Error1928 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error1928(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_Error1928. An object of another type stored under this key makes the
            // cast throw InvalidCastException.
            var resourceObj = resourceProvider.GetResource("Installer_Error1928");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error1929
        /// <summary>
        /// Retrieves the value of the Installer_Error1929 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error1929(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_Error1929 is fetched with no fallback. Whatever the provider returns for
            // this key is what the cast receives.
            var resourceObj = resourceProvider.GetResource("Installer_Error1929");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error1930
        /// <summary>
        /// Retrieves the value of the Installer_Error1930 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error1930(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_Error1930. The null check above ensures GetResource is only called
            // on a real provider instance.
            var resourceObj = resourceProvider.GetResource("Installer_Error1930");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error1931
        /// <summary>
        /// Retrieves the value of the Installer_Error1931 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error1931(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_Error1931 is passed verbatim. The number in the key is part of the name
            // and is not parsed or computed here.
            var resourceObj = resourceProvider.GetResource("Installer_Error1931");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error1932
        /// <summary>
        /// Retrieves the value of the Installer_Error1932 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error1932(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_Error1932. This method hands the returned string back without
            // modifying it.
            var resourceObj = resourceProvider.GetResource("Installer_Error1932");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error1933
        /// <summary>
        /// Retrieves the value of the Installer_Error1933 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error1933(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_Error1933 is read on every call. Because nothing is stored here, repeated
            // calls reach the provider each time.
            var resourceObj = resourceProvider.GetResource("Installer_Error1933");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error1934
        /// <summary>
        /// Retrieves the value of the Installer_Error1934 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error1934(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_Error1934. A non-string value under this key fails at the cast
            // rather than being converted with ToString.
            var resourceObj = resourceProvider.GetResource("Installer_Error1934");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error1935
        /// <summary>
        /// Retrieves the value of the Installer_Error1935 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error1935(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // The key Installer_Error1935 must stay in step with the resource data, because no
            // compile-time check links the two.
            var resourceObj = resourceProvider.GetResource("Installer_Error1935");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error1936
        /// <summary>
        /// Retrieves the value of the Installer_Error1936 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error1936(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_Error1936 only when the provider is non-null; otherwise
            // ArgumentNullException has already been thrown.
            var resourceObj = resourceProvider.GetResource("Installer_Error1936");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error1937
        /// <summary>
        /// Retrieves the value of the Installer_Error1937 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error1937(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_Error1937 is looked up by its exact literal. The method name and the key
            // match only by convention, not by code.
            var resourceObj = resourceProvider.GetResource("Installer_Error1937");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error1938
        /// <summary>
        /// Retrieves the value of the Installer_Error1938 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error1938(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_Error1938, the highest-numbered key in the 1912 to 1938 run in this
            // file.
            var resourceObj = resourceProvider.GetResource("Installer_Error1938");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error2
        /// <summary>
        /// Retrieves the value of the Installer_Error2 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error2(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Accessors are laid out by key text, not by number, so Installer_Error2 comes after
            // Installer_Error1938 here.
            var resourceObj = resourceProvider.GetResource("Installer_Error2");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error20
        /// <summary>
        /// Retrieves the value of the Installer_Error20 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error20(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_Error20. This key and Installer_Error2 are separate entries, and a
            // shortened literal would read the wrong one.
            var resourceObj = resourceProvider.GetResource("Installer_Error20");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error21
        /// <summary>
        /// Retrieves the value of the Installer_Error21 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error21(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_Error21 is fetched after the guard. The cast returns null for a null value
            // and throws for a non-string one.
            var resourceObj = resourceProvider.GetResource("Installer_Error21");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error22
        /// <summary>
        /// Retrieves the value of the Installer_Error22 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error22(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_Error22. The provider is the only source, and this method supplies
            // no default text.
            var resourceObj = resourceProvider.GetResource("Installer_Error22");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error23
        /// <summary>
        /// Retrieves the value of the Installer_Error23 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error23(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_Error23 is looked up with the literal key; changing only the method name
            // would not affect which entry is used.
            var resourceObj = resourceProvider.GetResource("Installer_Error23");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error32
        /// <summary>
        /// Retrieves the value of the Installer_Error32 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error32(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_Error32. This file has no accessors for the numbers between 23 and
            // 32.
            var resourceObj = resourceProvider.GetResource("Installer_Error32");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error33
        /// <summary>
        /// Retrieves the value of the Installer_Error33 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error33(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_Error33 is read each time the method runs; nothing here caches the
            // looked-up string.
            var resourceObj = resourceProvider.GetResource("Installer_Error33");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error4
        /// <summary>
        /// Retrieves the value of the Installer_Error4 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error4(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_Error4. The whole literal is passed to the provider, and this method
            // does no key matching of its own.
            var resourceObj = resourceProvider.GetResource("Installer_Error4");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error5
        /// <summary>
        /// Retrieves the value of the Installer_Error5 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error5(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_Error5 is fetched only for a non-null provider; otherwise the check above
            // throws before this line.
            var resourceObj = resourceProvider.GetResource("Installer_Error5");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error7
        /// <summary>
        /// Retrieves the value of the Installer_Error7 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error7(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_Error7. A stored value that is not a string makes the following cast
            // throw InvalidCastException.
            var resourceObj = resourceProvider.GetResource("Installer_Error7");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error8
        /// <summary>
        /// Retrieves the value of the Installer_Error8 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error8(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_Error8 must match the resource key exactly as the provider compares keys;
            // this method does no normalising.
            var resourceObj = resourceProvider.GetResource("Installer_Error8");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_Error9
        /// <summary>
        /// Retrieves the value of the Installer_Error9 string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_Error9(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_Error9. After the string cast, the result is returned as the
            // provider gives it, null included.
            var resourceObj = resourceProvider.GetResource("Installer_Error9");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_InvalidDomainName
        /// <summary>
        /// Retrieves the value of the Installer_InvalidDomainName string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_InvalidDomainName(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_InvalidDomainName is passed as written. This method checks no domain
            // itself and only supplies the message text.
            var resourceObj = resourceProvider.GetResource("Installer_InvalidDomainName");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_InvalidSqlServerVersion
        /// <summary>
        /// Retrieves the value of the Installer_InvalidSqlServerVersion string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_InvalidSqlServerVersion(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_InvalidSqlServerVersion. The text is returned unformatted, so any
            // placeholders in it are left for the caller to fill.
            var resourceObj = resourceProvider.GetResource("Installer_InvalidSqlServerVersion");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_LocalServerNameAliasCannotBeUsedInSqlServerName
        /// <summary>
        /// Retrieves the value of the Installer_LocalServerNameAliasCannotBeUsedInSqlServerName string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_LocalServerNameAliasCannotBeUsedInSqlServerName(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // The long key Installer_LocalServerNameAliasCannotBeUsedInSqlServerName must be
            // copied exactly; a single changed letter selects a different entry.
            var resourceObj = resourceProvider.GetResource("Installer_LocalServerNameAliasCannotBeUsedInSqlServerName");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_msierrSecureObjectsFailedCreateSD
        /// <summary>
        /// Retrieves the value of the Installer_msierrSecureObjectsFailedCreateSD string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_msierrSecureObjectsFailedCreateSD(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_msierrSecureObjectsFailedCreateSD. The lowercase start of msierr is
            // part of the key and is passed as written.
            var resourceObj = resourceProvider.GetResource("Installer_msierrSecureObjectsFailedCreateSD");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_msierrSecureObjectsFailedSet
        /// <summary>
        /// Retrieves the value of the Installer_msierrSecureObjectsFailedSet string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_msierrSecureObjectsFailedSet(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_msierrSecureObjectsFailedSet is one of three msierrSecureObjects keys, and
            // each accessor reads only its own entry.
            var resourceObj = resourceProvider.GetResource("Installer_msierrSecureObjectsFailedSet");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_msierrSecureObjectsUnknownType
        /// <summary>
        /// Retrieves the value of the Installer_msierrSecureObjectsUnknownType string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_msierrSecureObjectsUnknownType(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_msierrSecureObjectsUnknownType after the guard. A non-string value
            // would throw at the cast.
            var resourceObj = resourceProvider.GetResource("Installer_msierrSecureObjectsUnknownType");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_MsiRMFilesInUse_Title
        /// <summary>
        /// Retrieves the value of the Installer_MsiRMFilesInUse_Title string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_MsiRMFilesInUse_Title(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // This key differs from Installer_MsiRMFilesInUseTitle only by the underscore before
            // Title. The two are distinct entries, so swapping the literals between these methods
            // would show the other text without any error.
            var resourceObj = resourceProvider.GetResource("Installer_MsiRMFilesInUse_Title");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_MsiRMFilesInUseDescription
        /// <summary>
        /// Retrieves the value of the Installer_MsiRMFilesInUseDescription string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_MsiRMFilesInUseDescription(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_MsiRMFilesInUseDescription. This and the other MsiRMFilesInUse keys
            // are separate entries, fetched one at a time.
            var resourceObj = resourceProvider.GetResource("Installer_MsiRMFilesInUseDescription");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_MsiRMFilesInUseDontUseRM
        /// <summary>
        /// Retrieves the value of the Installer_MsiRMFilesInUseDontUseRM string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_MsiRMFilesInUseDontUseRM(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_MsiRMFilesInUseDontUseRM and Installer_MsiRMFilesInUseUseRM differ only by
            // DontUse versus Use. Swapping the literals would give each method the other's text.
            var resourceObj = resourceProvider.GetResource("Installer_MsiRMFilesInUseDontUseRM");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_MsiRMFilesInUseText
        /// <summary>
        /// Retrieves the value of the Installer_MsiRMFilesInUseText string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_MsiRMFilesInUseText(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_MsiRMFilesInUseText. The value is cast straight to string, with no
            // fallback when it is null.
            var resourceObj = resourceProvider.GetResource("Installer_MsiRMFilesInUseText");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_MsiRMFilesInUseTitle
        /// <summary>
        /// Retrieves the value of the Installer_MsiRMFilesInUseTitle string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_MsiRMFilesInUseTitle(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // This is not the same key as Installer_MsiRMFilesInUse_Title, which has an extra
            // underscore. Each accessor reads only its own entry, and neither falls back to the
            // other.
            var resourceObj = resourceProvider.GetResource("Installer_MsiRMFilesInUseTitle");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_MsiRMFilesInUseUseRM
        /// <summary>
        /// Retrieves the value of the Installer_MsiRMFilesInUseUseRM string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_MsiRMFilesInUseUseRM(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_MsiRMFilesInUseUseRM is read by its exact key; the DontUseRM accessor's
            // key differs from it only by the prefix Dont.
            var resourceObj = resourceProvider.GetResource("Installer_MsiRMFilesInUseUseRM");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_NagentRestartFailed
        /// <summary>
        /// Retrieves the value of the Installer_NagentRestartFailed string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_NagentRestartFailed(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_NagentRestartFailed. The key is passed as written, including the
            // case of each letter.
            var resourceObj = resourceProvider.GetResource("Installer_NagentRestartFailed");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_NotAbleToDeleteAvBasesFolder
        /// <summary>
        /// Retrieves the value of the Installer_NotAbleToDeleteAvBasesFolder string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_NotAbleToDeleteAvBasesFolder(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_NotAbleToDeleteAvBasesFolder is fetched only after the provider is known
            // to be non-null.
            var resourceObj = resourceProvider.GetResource("Installer_NotAbleToDeleteAvBasesFolder");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_NotAbleToDeleteDlpBootstrapFolder
        /// <summary>
        /// Retrieves the value of the Installer_NotAbleToDeleteDlpBootstrapFolder string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_NotAbleToDeleteDlpBootstrapFolder(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_NotAbleToDeleteDlpBootstrapFolder. A null entry is returned as null
            // rather than as an empty string.
            var resourceObj = resourceProvider.GetResource("Installer_NotAbleToDeleteDlpBootstrapFolder");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextAdvertise
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextAdvertise string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextAdvertise(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_ProgressTextAdvertise has no Template counterpart in this file, so only
            // the plain text is read for it.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextAdvertise");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextAllocateRegistrySpace
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextAllocateRegistrySpace string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextAllocateRegistrySpace(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_ProgressTextAllocateRegistrySpace. The matching Template key is a
            // separate entry, read by the next accessor.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextAllocateRegistrySpace");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextAllocateRegistrySpaceTemplate
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextAllocateRegistrySpaceTemplate string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextAllocateRegistrySpaceTemplate(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_ProgressTextAllocateRegistrySpaceTemplate is returned unformatted; any
            // filling in happens outside this method.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextAllocateRegistrySpaceTemplate");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextAppSearch
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextAppSearch string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextAppSearch(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_ProgressTextAppSearch. It shares a stem with the Template key, but
            // the two are never read together here.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextAppSearch");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextAppSearchTemplate
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextAppSearchTemplate string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextAppSearchTemplate(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_ProgressTextAppSearchTemplate is a separate key; dropping the Template
            // suffix would return the plain progress text instead.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextAppSearchTemplate");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextBindImage
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextBindImage string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextBindImage(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_ProgressTextBindImage after the guard. A non-string stored value
            // throws InvalidCastException at the cast.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextBindImage");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextBindImageTemplate
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextBindImageTemplate string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextBindImageTemplate(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_ProgressTextBindImageTemplate is handed back as stored; this method
            // substitutes no arguments.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextBindImageTemplate");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextCCPSearch
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextCCPSearch string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextCCPSearch(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_ProgressTextCCPSearch. This progress key has no Template partner in
            // this file.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextCCPSearch");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextCostFinalize
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextCostFinalize string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextCostFinalize(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_ProgressTextCostFinalize is looked up directly on each call, and nothing
            // is remembered between calls.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextCostFinalize");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextCostInitialize
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextCostInitialize string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextCostInitialize(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_ProgressTextCostInitialize. Like CostFinalize, it has no Template
            // key in this file.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextCostInitialize");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextCreateFolders
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextCreateFolders string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextCreateFolders(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_ProgressTextCreateFolders and its Template sibling are distinct entries,
            // and each accessor reads only one of them.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextCreateFolders");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextCreateFoldersTemplate
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextCreateFoldersTemplate string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextCreateFoldersTemplate(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_ProgressTextCreateFoldersTemplate. The string is returned as is,
            // with any fields left unfilled.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextCreateFoldersTemplate");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextCreateShortcuts
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextCreateShortcuts string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextCreateShortcuts(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_ProgressTextCreateShortcuts is read only for a non-null provider; the
            // guard above throws first.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextCreateShortcuts");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextCreateShortcutsTemplate
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextCreateShortcutsTemplate string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextCreateShortcutsTemplate(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_ProgressTextCreateShortcutsTemplate. The Template suffix is part of
            // the key and must not be dropped.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextCreateShortcutsTemplate");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextDeleteServices
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextDeleteServices string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextDeleteServices(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_ProgressTextDeleteServices is passed verbatim. A null value comes back as
            // null after the cast.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextDeleteServices");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextDeleteServicesTemplate
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextDeleteServicesTemplate string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextDeleteServicesTemplate(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_ProgressTextDeleteServicesTemplate. An entry of a non-string type
            // would throw at the cast below.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextDeleteServicesTemplate");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextDuplicateFiles
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextDuplicateFiles string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextDuplicateFiles(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_ProgressTextDuplicateFiles is a fixed literal, so renaming the method
            // leaves the lookup unchanged.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextDuplicateFiles");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextDuplicateFilesTemplate
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextDuplicateFilesTemplate string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextDuplicateFilesTemplate(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_ProgressTextDuplicateFilesTemplate. The text is not formatted here,
            // so callers supply any arguments.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextDuplicateFilesTemplate");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextFileCost
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextFileCost string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextFileCost(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_ProgressTextFileCost has no Template key in this file and is read as a
            // plain string.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextFileCost");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextFindRelatedProducts
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextFindRelatedProducts string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextFindRelatedProducts(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_ProgressTextFindRelatedProducts. The following accessor fetches its
            // Template partner under its own key.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextFindRelatedProducts");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextFindRelatedProductsTemplate
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextFindRelatedProductsTemplate string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextFindRelatedProductsTemplate(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_ProgressTextFindRelatedProductsTemplate is returned as stored; no
            // substitution happens in this method.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextFindRelatedProductsTemplate");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextGenerateScript
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextGenerateScript string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextGenerateScript(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_ProgressTextGenerateScript after the null check. The result is only
            // cast, never altered.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextGenerateScript");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextGenerateScriptTemplate
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextGenerateScriptTemplate string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextGenerateScriptTemplate(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_ProgressTextGenerateScriptTemplate must keep its suffix; without it, this
            // method would return the plain progress text.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextGenerateScriptTemplate");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextInstallAdminPackage
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextInstallAdminPackage string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextInstallAdminPackage(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_ProgressTextInstallAdminPackage. Each call goes to the provider,
            // because this method stores nothing.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextInstallAdminPackage");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextInstallAdminPackageTemplate
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextInstallAdminPackageTemplate string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextInstallAdminPackageTemplate(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_ProgressTextInstallAdminPackageTemplate is a separate entry from the plain
            // InstallAdminPackage text.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextInstallAdminPackageTemplate");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextInstallFiles
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextInstallFiles string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextInstallFiles(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_ProgressTextInstallFiles. A stored value that is not a string makes
            // the cast throw.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextInstallFiles");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextInstallFilesTemplate
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextInstallFilesTemplate string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextInstallFilesTemplate(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_ProgressTextInstallFilesTemplate is handed back without arguments filled
            // in; formatting is left to the caller.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextInstallFilesTemplate");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextInstallODBC
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextInstallODBC string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextInstallODBC(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_ProgressTextInstallODBC. This key has no Template counterpart in
            // this file.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextInstallODBC");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextInstallServices
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextInstallServices string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextInstallServices(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_ProgressTextInstallServices is looked up only once the provider is known
            // to be non-null.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextInstallServices");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextInstallServicesTemplate
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextInstallServicesTemplate string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextInstallServicesTemplate(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_ProgressTextInstallServicesTemplate. The key text, suffix included,
            // decides which entry is returned.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextInstallServicesTemplate");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextInstallSFPCatalogFile
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextInstallSFPCatalogFile string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextInstallSFPCatalogFile(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_ProgressTextInstallSFPCatalogFile is passed exactly as written, capitals
            // included.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextInstallSFPCatalogFile");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextInstallSFPCatalogFileTemplate
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextInstallSFPCatalogFileTemplate string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextInstallSFPCatalogFileTemplate(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_ProgressTextInstallSFPCatalogFileTemplate. A null entry is returned
            // as null after the cast.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextInstallSFPCatalogFileTemplate");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextInstallValidate
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextInstallValidate string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextInstallValidate(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_ProgressTextInstallValidate has no Template key in this file and is read
            // as plain text.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextInstallValidate");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextLaunchConditions
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextLaunchConditions string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextLaunchConditions(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_ProgressTextLaunchConditions. Like InstallValidate, it has no
            // Template partner here.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextLaunchConditions");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextMigrateFeatureStates
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextMigrateFeatureStates string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextMigrateFeatureStates(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_ProgressTextMigrateFeatureStates and its Template key are separate
            // entries, read by separate accessors.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextMigrateFeatureStates");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextMigrateFeatureStatesTemplate
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextMigrateFeatureStatesTemplate string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextMigrateFeatureStatesTemplate(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_ProgressTextMigrateFeatureStatesTemplate and returns the string
            // unformatted.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextMigrateFeatureStatesTemplate");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextMoveFiles
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextMoveFiles string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextMoveFiles(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_ProgressTextMoveFiles is read after the guard. A non-string value throws
            // InvalidCastException at the cast.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextMoveFiles");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextMoveFilesTemplate
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextMoveFilesTemplate string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextMoveFilesTemplate(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_ProgressTextMoveFilesTemplate. The literal key, not the method name,
            // selects the entry.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextMoveFilesTemplate");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextMsiPublishAssemblies
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextMsiPublishAssemblies string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextMsiPublishAssemblies(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_ProgressTextMsiPublishAssemblies differs from the MsiUnpublishAssemblies
            // key only by the Un prefix, so the two literals must be kept apart.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextMsiPublishAssemblies");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextMsiPublishAssembliesTemplate
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextMsiPublishAssembliesTemplate string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextMsiPublishAssembliesTemplate(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_ProgressTextMsiPublishAssembliesTemplate and returns it as stored,
            // with no arguments applied.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextMsiPublishAssembliesTemplate");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextMsiUnpublishAssemblies
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextMsiUnpublishAssemblies string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextMsiUnpublishAssemblies(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_ProgressTextMsiUnpublishAssemblies is the Un form of the
            // MsiPublishAssemblies key, and each accessor reads only its own entry.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextMsiUnpublishAssemblies");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextMsiUnpublishAssembliesTemplate
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextMsiUnpublishAssembliesTemplate string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextMsiUnpublishAssembliesTemplate(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_ProgressTextMsiUnpublishAssembliesTemplate. A non-string value under
            // this key makes the cast throw.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextMsiUnpublishAssembliesTemplate");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextPatchFiles
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextPatchFiles string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextPatchFiles(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_ProgressTextPatchFiles is fetched on every call, and this method keeps
            // nothing between calls.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextPatchFiles");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextPatchFilesTemplate
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextPatchFilesTemplate string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextPatchFilesTemplate(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_ProgressTextPatchFilesTemplate. The Template suffix keeps it apart
            // from the plain PatchFiles text.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextPatchFilesTemplate");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextProcessComponents
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextProcessComponents string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextProcessComponents(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_ProgressTextProcessComponents has no Template key in this file and is read
            // as plain text.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextProcessComponents");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextPublishComponents
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextPublishComponents string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextPublishComponents(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_ProgressTextPublishComponents only after the null check. The next
            // accessor reads its Template partner.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextPublishComponents");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextPublishComponentsTemplate
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextPublishComponentsTemplate string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextPublishComponentsTemplate(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_ProgressTextPublishComponentsTemplate is returned without substitution, so
            // callers fill in any fields.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextPublishComponentsTemplate");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextPublishFeatures
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextPublishFeatures string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextPublishFeatures(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_ProgressTextPublishFeatures. A null entry comes back as null, not as
            // an empty string.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextPublishFeatures");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextPublishFeaturesTemplate
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextPublishFeaturesTemplate string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextPublishFeaturesTemplate(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_ProgressTextPublishFeaturesTemplate is passed verbatim, so changing the
            // literal changes the entry read.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextPublishFeaturesTemplate");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextPublishProduct
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextPublishProduct string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextPublishProduct(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Reads Installer_ProgressTextPublishProduct. Unlike PublishFeatures, it has no
            // Template key in this file.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextPublishProduct");
            return (string)resourceObj;
        }
        #endregion

        #region GetString_Installer_ProgressTextRegisterClassInfo
        /// <summary>
        /// Retrieves the value of the Installer_ProgressTextRegisterClassInfo string resource.
        /// </summary>
        /// <param name="resourceProvider">The resource provider.</param>
        /// <returns>The localized value.</returns>
        public static string GetString_Installer_ProgressTextRegisterClassInfo(this global::Enterprise.Common.Localizing.IResourceProvider resourceProvider)
        {
            if (null == resourceProvider)
            {
                throw new System.ArgumentNullException("resourceProviders!");
            }
            // Installer_ProgressTextRegisterClassInfo is read after the guard. A non-string value
            // throws at the cast below.
            var resourceObj = resourceProvider.GetResource("Installer_ProgressTextRegisterClassInfo");
            return (string)resourceObj;
        }
        #endregion
	}
}
