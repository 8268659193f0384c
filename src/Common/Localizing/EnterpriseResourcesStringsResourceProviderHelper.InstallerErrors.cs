using System;
using System.Web;

namespace Enterprise.Common.Localizing
{
    public static partial class EnterpriseResourcesStringsResourceProviderHelper
    {
        #region Installer_Error11
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error11(this IResourceProvider resourceProvider)
        {
            // An extension method can be called on a null receiver, so this check is what turns a
            // missing provider into ArgumentNullException. Without it, the GetResource call below
            // would fail with NullReferenceException instead. The check runs before any lookup, so
            // a null provider never reaches the resource store.
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            // The key text is the only link to the resource entry, and the compiler does not check
            // it. It must match the entry name exactly, and renaming the method or its region
            // leaves the key unchanged. The explicit cast throws InvalidCastException when the
            // entry holds an object that is not a string, while a null result passes through the
            // cast as null.
            string val = (string)resourceProvider.GetResource("Installer_Error11");
            // The value is returned unchanged, so a null from the provider reaches the caller as
            // null. Callers that format or display the text have to allow for that.
            return val;
        }
        #endregion

        #region Installer_Error1101
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1101(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            // Every method below repeats the same null check, lookup and cast as
            // Installer_Error11, and only the key differs. Each key must still match its own
            // resource entry name exactly, because a mistyped key compiles and shows up only at
            // run time.
            string val = (string)resourceProvider.GetResource("Installer_Error1101");
            return val;
        }
        #endregion

        #region Installer_Error12
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error12(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error12");
            return val;
        }
        #endregion

        #region Installer_Error13
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error13(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error13");
            return val;
        }
        #endregion

        #region Installer_Error1301
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1301(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1301");
            return val;
        }
        #endregion

        #region Installer_Error1302
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1302(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1302");
            return val;
        }
        #endregion

        #region Installer_Error1303
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1303(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1303");
            return val;
        }
        #endregion

        #region Installer_Error1304
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1304(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1304");
            return val;
        }
        #endregion

        #region Installer_Error1305
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1305(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1305");
            return val;
        }
        #endregion

        #region Installer_Error1306
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1306(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1306");
            return val;
        }
        #endregion

        #region Installer_Error1307
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1307(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1307");
            return val;
        }
        #endregion

        #region Installer_Error1308
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1308(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1308");
            return val;
        }
        #endregion

        #region Installer_Error1309
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1309(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1309");
            return val;
        }
        #endregion

        #region Installer_Error1310
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1310(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1310");
            return val;
        }
        #endregion

        #region Installer_Error1311
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1311(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1311");
            return val;
        }
        #endregion

        #region Installer_Error1312
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1312(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1312");
            return val;
        }
        #endregion

        #region Installer_Error1313
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1313(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1313");
            return val;
        }
        #endregion

        #region Installer_Error1314
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1314(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1314");
            return val;
        }
        #endregion

        #region Installer_Error1315
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1315(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1315");
            return val;
        }
        #endregion

        #region Installer_Error1316
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1316(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1316");
            return val;
        }
        #endregion

        #region Installer_Error1317
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1317(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1317");
            return val;
        }
        #endregion

        #region Installer_Error1318
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1318(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1318");
            return val;
        }
        #endregion

        #region Installer_Error1319
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1319(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1319");
            return val;
        }
        #endregion

        #region Installer_Error1320
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1320(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1320");
            return val;
        }
        #endregion

        #region Installer_Error1321
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1321(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1321");
            return val;
        }
        #endregion

        #region Installer_Error1322
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1322(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1322");
            return val;
        }
        #endregion

        #region Installer_Error1323
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1323(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1323");
            return val;
        }
        #endregion

        #region Installer_Error1324
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1324(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1324");
            return val;
        }
        #endregion

        #region Installer_Error1325
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1325(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1325");
            return val;
        }
        #endregion

        #region Installer_Error1326
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1326(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1326");
            return val;
        }
        #endregion

        #region Installer_Error1327
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1327(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1327");
            return val;
        }
        #endregion

        #region Installer_Error1328
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1328(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1328");
            return val;
        }
        #endregion

        #region Installer_Error1329
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1329(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1329");
            return val;
        }
        #endregion

        #region Installer_Error1330
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1330(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1330");
            return val;
        }
        #endregion

        #region Installer_Error1331
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1331(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1331");
            return val;
        }
        #endregion

        #region Installer_Error1332
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1332(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1332");
            return val;
        }
        #endregion

        #region Installer_Error1333
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1333(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1333");
            return val;
        }
        #endregion

        #region Installer_Error1334
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1334(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1334");
            return val;
        }
        #endregion

        #region Installer_Error1335
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1335(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1335");
            return val;
        }
        #endregion

        #region Installer_Error1336
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1336(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1336");
            return val;
        }
        #endregion

        #region Installer_Error1501
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1501(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1501");
            return val;
        }
        #endregion

        #region Installer_Error1502
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1502(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1502");
            return val;
        }
        #endregion

        #region Installer_Error1503
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1503(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1503");
            return val;
        }
        #endregion

        #region Installer_Error16
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error16(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error16");
            return val;
        }
        #endregion

        #region Installer_Error1601
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1601(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1601");
            return val;
        }
        #endregion

        #region Installer_Error1602
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1602(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1602");
            return val;
        }
        #endregion

        #region Installer_Error1603
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1603(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1603");
            return val;
        }
        #endregion

        #region Installer_Error1604
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1604(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1604");
            return val;
        }
        #endregion

        #region Installer_Error1605
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1605(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1605");
            return val;
        }
        #endregion

        #region Installer_Error1606
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1606(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1606");
            return val;
        }
        #endregion

        #region Installer_Error1607
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1607(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1607");
            return val;
        }
        #endregion

        #region Installer_Error1608
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1608(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1608");
            return val;
        }
        #endregion

        #region Installer_Error1609
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1609(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1609");
            return val;
        }
        #endregion

        #region Installer_Error17
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error17(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error17");
            return val;
        }
        #endregion

        #region Installer_Error1701
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1701(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1701");
            return val;
        }
        #endregion

        #region Installer_Error1702
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1702(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1702");
            return val;
        }
        #endregion

        #region Installer_Error1703
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1703(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1703");
            return val;
        }
        #endregion

        #region Installer_Error1704
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1704(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1704");
            return val;
        }
        #endregion

        #region Installer_Error1705
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1705(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1705");
            return val;
        }
        #endregion

        #region Installer_Error1706
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1706(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1706");
            return val;
        }
        #endregion

        #region Installer_Error1707
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1707(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1707");
            return val;
        }
        #endregion

        #region Installer_Error1709
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1709(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1709");
            return val;
        }
        #endregion

        #region Installer_Error1710
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1710(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1710");
            return val;
        }
        #endregion

        #region Installer_Error1711
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1711(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1711");
            return val;
        }
        #endregion

        #region Installer_Error1712
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1712(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1712");
            return val;
        }
        #endregion

        #region Installer_Error1713
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1713(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1713");
            return val;
        }
        #endregion

        #region Installer_Error1714
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1714(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1714");
            return val;
        }
        #endregion

        #region Installer_Error1715
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1715(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1715");
            return val;
        }
        #endregion

        #region Installer_Error1716
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1716(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1716");
            return val;
        }
        #endregion

        #region Installer_Error1717
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1717(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1717");
            return val;
        }
        #endregion

        #region Installer_Error1718
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1718(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1718");
            return val;
        }
        #endregion

        #region Installer_Error1719
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1719(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1719");
            return val;
        }
        #endregion

        #region Installer_Error1720
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1720(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1720");
            return val;
        }
        #endregion

        #region Installer_Error1721
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1721(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1721");
            return val;
        }
        #endregion

        #region Installer_Error1722
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1722(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1722");
            return val;
        }
        #endregion

        #region Installer_Error1723
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1723(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1723");
            return val;
        }
        #endregion

        #region Installer_Error1724
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1724(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1724");
            return val;
        }
        #endregion

        #region Installer_Error1725
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1725(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1725");
            return val;
        }
        #endregion

        #region Installer_Error1726
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1726(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1726");
            return val;
        }
        #endregion

        #region Installer_Error1727
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1727(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1727");
            return val;
        }
        #endregion

        #region Installer_Error1728
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1728(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1728");
            return val;
        }
        #endregion

        #region Installer_Error1729
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1729(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1729");
            return val;
        }
        #endregion

        #region Installer_Error1730
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1730(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1730");
            return val;
        }
        #endregion

        #region Installer_Error1731
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1731(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1731");
            return val;
        }
        #endregion

        #region Installer_Error1732
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1732(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1732");
            return val;
        }
        #endregion

        #region Installer_Error14
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error14(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error14");
            return val;
        }
        #endregion

        #region Installer_Error1401
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1401(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1401");
            return val;
        }
        #endregion

        #region Installer_Error1402
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1402(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1402");
            return val;
        }
        #endregion

        #region Installer_Error1403
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1403(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1403");
            return val;
        }
        #endregion

        #region Installer_Error1404
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1404(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1404");
            return val;
        }
        #endregion

        #region Installer_Error1405
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1405(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1405");
            return val;
        }
        #endregion

        #region Installer_Error1406
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1406(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1406");
            return val;
        }
        #endregion

        #region Installer_Error1407
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1407(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1407");
            return val;
        }
        #endregion

        #region Installer_Error1408
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1408(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1408");
            return val;
        }
        #endregion

        #region Installer_Error1409
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1409(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1409");
            return val;
        }
        #endregion

        #region Installer_Error1410
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1410(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1410");
            return val;
        }
        #endregion

        #region Installer_Error15
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error15(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error15");
            return val;
        }
        #endregion

        #region Installer_Error1500
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1500(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1500");
            return val;
        }
        #endregion

        #region Installer_Error18
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error18(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error18");
            return val;
        }
        #endregion

        #region Installer_Error1801
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1801(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1801");
            return val;
        }
        #endregion

        #region Installer_Error1802
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1802(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1802");
            return val;
        }
        #endregion

        #region Installer_Error1803
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1803(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1803");
            return val;
        }
        #endregion

        #region Installer_Error1804
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1804(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1804");
            return val;
        }
        #endregion

        #region Installer_Error1805
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1805(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1805");
            return val;
        }
        #endregion

        #region Installer_Error1806
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1806(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1806");
            return val;
        }
        #endregion

        #region Installer_Error1807
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1807(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1807");
            return val;
        }
        #endregion

        #region Installer_Error19
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error19(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error19");
            return val;
        }
        #endregion

        #region Installer_Error1901
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1901(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1901");
            return val;
        }
        #endregion

        #region Installer_Error1902
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1902(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1902");
            return val;
        }
        #endregion

        #region Installer_Error1903
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1903(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1903");
            return val;
        }
        #endregion

        #region Installer_Error1904
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1904(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1904");
            return val;
        }
        #endregion

        #region Installer_Error1905
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1905(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1905");
            return val;
        }
        #endregion

        #region Installer_Error1906
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1906(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1906");
            return val;
        }
        #endregion

        #region Installer_Error1907
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1907(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1907");
            return val;
        }
        #endregion

        #region Installer_Error1908
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1908(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1908");
            return val;
        }
        #endregion

        #region Installer_Error1909
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1909(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1909");
            return val;
        }
        #endregion

        #region Installer_Error1910
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1910(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1910");
            return val;
        }
        #endregion

        #region Installer_Error1911
        /// <param name="resourceProvider">
        /// Resource provider that handles the request.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// Resource provider parameter passed was null.
        /// </exception>
        public static string GetString_Installer_Error1911(this IResourceProvider resourceProvider)
        {
            if (resourceProvider == null) { throw new ArgumentNullException("resourceProviders!"); }

            string val = (string)resourceProvider.GetResource("Installer_Error1911");
            return val;
        }
        #endregion

    }
}
