/*
 * Serves localized text to callers as extension methods on IResourceProvider, with one method per
 * resource key for installer dialogs, installer actions, KSC and KSN messages, and licensing
 * messages. Each method rejects a null provider with ArgumentNullException, asks GetResource for
 * the entry under a fixed string key, casts the result to string and returns it. Six methods also
 * take caller-supplied strings and substitute them for ##name## tokens in the fetched text with
 * string.Replace before returning. The class holds no fields, so calls share no state, need no
 * order and depend only on the provider.
 */
using System;
using System.Runtime;

namespace Enterprise.Common.Localizing
{
	public static partial class EnterpriseResourcesStringsResourceProviderHelper
	{
		/// <summary>
		/// Returns the entry stored under Installer_UITextSelAbsentAdvertise. The key is the method
		/// name without its GetString_ prefix, and each method in the class follows this pattern,
		/// so renaming a resource means editing both the method name and the key literal by hand.
		/// </summary>
		public static string GetString_Installer_UITextSelAbsentAdvertise(this IResourceProvider resourceProvider)
		{
			// The check has to be explicit because C# allows an extension method to be called on a
			// null reference without failing at the call site. Without it, the GetResource call
			// below would throw NullReferenceException instead of a clear argument error.
			if (resourceProvider == null)
			{
				// The string passed here becomes the exception's ParamName. It is the literal
				// "resourceProviders!" rather than the parameter's name, and the same literal is
				// used in every method of the class, so code that reads ParamName sees exactly
				// that text.
				throw new ArgumentNullException("resourceProviders!");
			}
			// This is a reference cast, not a conversion. If GetResource returns null, the cast
			// yields null and that null is returned. If it returns an object of another type, the
			// cast throws InvalidCastException instead of calling ToString.
			string resourceString = (string)resourceProvider.GetResource("Installer_UITextSelAbsentAdvertise");
			// No substitution happens here, so any ##token## text in the entry reaches the caller
			// unchanged.
			return resourceString;
		}

		/// <summary>
		/// Key literals are plain strings, so the compiler cannot catch a misspelling. A typo shows
		/// up only when GetResource receives a key it does not hold, and the result is whatever the
		/// provider returns in that case.
		/// </summary>
		public static string GetString_Installer_UITextSelAbsentCD(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_UITextSelAbsentCD");
			return resourceString;
		}

		/// <summary>
		/// The Installer_UITextSel keys in this run pair two of the words Absent, Advertise, CD,
		/// Local and Network. Each pair has its own method and key, and no method here builds a key
		/// from parts at run time.
		/// </summary>
		public static string GetString_Installer_UITextSelAbsentLocal(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_UITextSelAbsentLocal");
			return resourceString;
		}

		/// <summary>
		/// Each call goes back to GetResource. The class keeps nothing between calls, so the text
		/// returned is whatever the provider holds at that moment.
		/// </summary>
		public static string GetString_Installer_UITextSelAbsentNetwork(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_UITextSelAbsentNetwork");
			return resourceString;
		}

		/// <summary>
		/// The word order in the key matters: Installer_UITextSelAdvertiseAbsent and
		/// Installer_UITextSelAbsentAdvertise are separate entries with separate methods.
		/// </summary>
		public static string GetString_Installer_UITextSelAdvertiseAbsent(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_UITextSelAdvertiseAbsent");
			return resourceString;
		}

		/// <summary>
		/// Both halves of this key name the same word. It is still an ordinary lookup with nothing
		/// special in its handling.
		/// </summary>
		public static string GetString_Installer_UITextSelAdvertiseAdvertise(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_UITextSelAdvertiseAdvertise");
			return resourceString;
		}

		public static string GetString_Installer_UITextSelAdvertiseCD(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			// Fetching and returning are kept as two statements, but the method applies no
			// transformation between them.
			string resourceString = (string)resourceProvider.GetResource("Installer_UITextSelAdvertiseCD");
			return resourceString;
		}

		public static string GetString_Installer_UITextSelAdvertiseLocal(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_UITextSelAdvertiseLocal");
			return resourceString;
		}

		public static string GetString_Installer_UITextSelAdvertiseNetwork(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_UITextSelAdvertiseNetwork");
			return resourceString;
		}

		/// <summary>
		/// The Installer_UITextSelCD group starts here and follows the same lookup shape as the
		/// groups before it.
		/// </summary>
		public static string GetString_Installer_UITextSelCDAbsent(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_UITextSelCDAbsent");
			return resourceString;
		}

		public static string GetString_Installer_UITextSelCDAdvertise(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_UITextSelCDAdvertise");
			return resourceString;
		}

		/// <summary>
		/// Like the other doubled keys, this is a plain fetch.
		/// </summary>
		public static string GetString_Installer_UITextSelCDCD(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_UITextSelCDCD");
			return resourceString;
		}

		public static string GetString_Installer_UITextSelCDLocal(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_UITextSelCDLocal");
			return resourceString;
		}

		/// <summary>
		/// ChildCostNeg and ChildCostPos are separate keys, not one text with a sign token. The
		/// caller decides which one applies by choosing the method, since neither method takes a
		/// size or a sign.
		/// </summary>
		public static string GetString_Installer_UITextSelChildCostNeg(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_UITextSelChildCostNeg");
			return resourceString;
		}

		/// <summary>
		/// This is the Pos counterpart of the method above. The two differ only in their key
		/// literal.
		/// </summary>
		public static string GetString_Installer_UITextSelChildCostPos(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_UITextSelChildCostPos");
			return resourceString;
		}

		/// <summary>
		/// The method takes no argument, so the entry is returned exactly as stored.
		/// </summary>
		public static string GetString_Installer_UITextSelCostPending(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_UITextSelCostPending");
			return resourceString;
		}

		/// <summary>
		/// The Installer_UITextSelLocal group, fetched one key per method like the groups above.
		/// </summary>
		public static string GetString_Installer_UITextSelLocalAbsent(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_UITextSelLocalAbsent");
			return resourceString;
		}

		public static string GetString_Installer_UITextSelLocalAdvertise(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_UITextSelLocalAdvertise");
			return resourceString;
		}

		public static string GetString_Installer_UITextSelLocalCD(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_UITextSelLocalCD");
			return resourceString;
		}

		public static string GetString_Installer_UITextSelLocalLocal(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_UITextSelLocalLocal");
			return resourceString;
		}

		/// <summary>
		/// The key ends in Network. The lookup is identical to its neighbours.
		/// </summary>
		public static string GetString_Installer_UITextSelLocalNetwork(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_UITextSelLocalNetwork");
			return resourceString;
		}

		/// <summary>
		/// This is the Installer_UITextSelNetwork group. It has four methods here, ending in
		/// Absent, Advertise, Local and Network.
		/// </summary>
		public static string GetString_Installer_UITextSelNetworkAbsent(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_UITextSelNetworkAbsent");
			return resourceString;
		}

		public static string GetString_Installer_UITextSelNetworkAdvertise(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_UITextSelNetworkAdvertise");
			return resourceString;
		}

		public static string GetString_Installer_UITextSelNetworkLocal(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_UITextSelNetworkLocal");
			return resourceString;
		}

		public static string GetString_Installer_UITextSelNetworkNetwork(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_UITextSelNetworkNetwork");
			return resourceString;
		}

		/// <summary>
		/// The four Installer_UITextSelParentCost keys cover each Neg/Pos combination of two signs,
		/// one method each. The caller picks the combination, since none of these methods takes a
		/// value.
		/// </summary>
		public static string GetString_Installer_UITextSelParentCostNegNeg(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_UITextSelParentCostNegNeg");
			return resourceString;
		}

		/// <summary>
		/// NegPos and PosNeg are distinct keys, so swapping the two methods swaps the texts shown.
		/// </summary>
		public static string GetString_Installer_UITextSelParentCostNegPos(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_UITextSelParentCostNegPos");
			return resourceString;
		}

		public static string GetString_Installer_UITextSelParentCostPosNeg(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_UITextSelParentCostPosNeg");
			return resourceString;
		}

		public static string GetString_Installer_UITextSelParentCostPosPos(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_UITextSelParentCostPosPos");
			return resourceString;
		}

		/// <summary>
		/// The method takes no time value. If the stored text holds a slot for one, nothing here
		/// fills it, and the caller receives the raw entry.
		/// </summary>
		public static string GetString_Installer_UITextTimeRemaining(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_UITextTimeRemaining");
			return resourceString;
		}

		/// <summary>
		/// The five Installer_UITextVolumeCost keys from here to VolumeCostVolume are fetched one
		/// by one. None takes a size or volume argument, and none alters the fetched text.
		/// </summary>
		public static string GetString_Installer_UITextVolumeCostAvailable(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_UITextVolumeCostAvailable");
			return resourceString;
		}

		public static string GetString_Installer_UITextVolumeCostDifference(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_UITextVolumeCostDifference");
			return resourceString;
		}

		public static string GetString_Installer_UITextVolumeCostRequired(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_UITextVolumeCostRequired");
			return resourceString;
		}

		/// <summary>
		/// The method returns the stored text only. Any size shown next to it is not produced by
		/// this method.
		/// </summary>
		public static string GetString_Installer_UITextVolumeCostSize(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_UITextVolumeCostSize");
			return resourceString;
		}

		public static string GetString_Installer_UITextVolumeCostVolume(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_UITextVolumeCostVolume");
			return resourceString;
		}

		/// <summary>
		/// This is the first method that formats its result. The caller's originalException string
		/// is put in place of the ##originalException## token in the fetched entry.
		/// </summary>
		public static string GetString_Installer_UnableToCreateSecurityGroups(this IResourceProvider resourceProvider, string originalException)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			// Fetching must come before substituting, because Replace works on the fetched
			// template. The entry must be a non-null string here, since Replace is called on it
			// directly.
			string resourceString = (string)resourceProvider.GetResource("Installer_UnableToCreateSecurityGroups");
			// string.Replace is ordinal and case-sensitive and replaces every occurrence, so the
			// token must match the entry exactly. For example, a template "Failed:
			// ##originalException##" with originalException "Access denied" becomes "Failed:
			// Access denied". A null originalException removes the token, because Replace treats a
			// null new value as empty.
			resourceString = resourceString.Replace("##originalException##", originalException);
			return resourceString;
		}

		/// <summary>
		/// The method takes no version argument, so the stored text is returned as is.
		/// </summary>
		public static string GetString_Installer_UnsupportedBackupDatabaseVersion(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_UnsupportedBackupDatabaseVersion");
			return resourceString;
		}

		/// <summary>
		/// The Installer_WixUI keys from here to Installer_WixUIYes are ten fetches of the same
		/// shape, none of which alters the text.
		/// </summary>
		public static string GetString_Installer_WixUIBack(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_WixUIBack");
			return resourceString;
		}

		public static string GetString_Installer_WixUICancel(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_WixUICancel");
			return resourceString;
		}

		public static string GetString_Installer_WixUIFinish(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_WixUIFinish");
			return resourceString;
		}

		public static string GetString_Installer_WixUIIgnore(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_WixUIIgnore");
			return resourceString;
		}

		public static string GetString_Installer_WixUINext(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_WixUINext");
			return resourceString;
		}

		/// <summary>
		/// No and Yes have separate keys and separate methods.
		/// </summary>
		public static string GetString_Installer_WixUINo(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_WixUINo");
			return resourceString;
		}

		public static string GetString_Installer_WixUIOK(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_WixUIOK");
			return resourceString;
		}

		public static string GetString_Installer_WixUIPrint(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_WixUIPrint");
			return resourceString;
		}

		/// <summary>
		/// The entry is returned without formatting, like its neighbours.
		/// </summary>
		public static string GetString_Installer_WixUIRetry(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_WixUIRetry");
			return resourceString;
		}

		public static string GetString_Installer_WixUIYes(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Installer_WixUIYes");
			return resourceString;
		}

		/// <summary>
		/// The InstallerAction keys start here. This one takes no port number, while the next
		/// method does.
		/// </summary>
		public static string GetString_InstallerAction_CheckServicePortIsFree(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("InstallerAction_CheckServicePortIsFree");
			return resourceString;
		}

		/// <summary>
		/// The method returns the entry with the caller's servicePort text in place of
		/// ##servicePort##. The port arrives already as a string, so formatting the number is the
		/// caller's job.
		/// </summary>
		public static string GetString_InstallerAction_ServicePortIsOccupied(this IResourceProvider resourceProvider, string servicePort)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("InstallerAction_ServicePortIsOccupied");
			// For example, a template "Port ##servicePort## is in use" with servicePort "8080"
			// becomes "Port 8080 is in use". If the entry has no such token, Replace leaves it
			// unchanged and the argument is silently ignored.
			resourceString = resourceString.Replace("##servicePort##", servicePort);
			return resourceString;
		}

		/// <summary>
		/// The method takes no argument, so the stored text is returned as is.
		/// </summary>
		public static string GetString_InstallerAction_UcrtUpdateNotInstalled(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("InstallerAction_UcrtUpdateNotInstalled");
			return resourceString;
		}

		/// <summary>
		/// The key literal is long and must match the resource entry character for character, since
		/// it is passed to GetResource unchanged.
		/// </summary>
		public static string GetString_InstallerAction_UnableToAddWatchdogToKseWatchdogServicesGroup(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("InstallerAction_UnableToAddWatchdogToKseWatchdogServicesGroup");
			return resourceString;
		}

		/// <summary>
		/// This is the only method here that fills two tokens. It substitutes errorMessage first
		/// and groupNames second.
		/// </summary>
		public static string GetString_InstallerAction_UnableToCreateSomeAdGroups(this IResourceProvider resourceProvider, string errorMessage, string groupNames)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			// A single fetch serves both substitutions, so the two tokens have to be in the same
			// entry.
			string resourceString = (string)resourceProvider.GetResource("InstallerAction_UnableToCreateSomeAdGroups");
			// The order matters: because errorMessage is inserted first, any "##groupNames##" text
			// inside the caller's errorMessage is also replaced by the next line. For example,
			// errorMessage "x ##groupNames##" with groupNames "A, B" ends up as "x A, B".
			resourceString = resourceString.Replace("##errorMessage##", errorMessage);
			// Replace matches ordinally, so this token must be spelled in the entry exactly as
			// "##groupNames##".
			resourceString = resourceString.Replace("##groupNames##", groupNames);
			return resourceString;
		}

		/// <summary>
		/// The KSC keys start here, and they are fetched the same way as the installer keys.
		/// </summary>
		public static string GetString_KSC_AccessDeniedProblem(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("KSC_AccessDeniedProblem");
			return resourceString;
		}

		/// <summary>
		/// days is a string rather than a number, so the caller chooses how it is formatted before
		/// it is inserted.
		/// </summary>
		public static string GetString_KSC_AvBasesOutdated(this IResourceProvider resourceProvider, string days)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("KSC_AvBasesOutdated");
			// For example, a template "Bases are ##days## days old" with days "5" becomes "Bases
			// are 5 days old". A null days removes the token and leaves the surrounding text.
			resourceString = resourceString.Replace("##days##", days);
			return resourceString;
		}

		/// <summary>
		/// The ForPlugin variant takes no days argument. Any token in its entry is therefore
		/// returned unfilled.
		/// </summary>
		public static string GetString_KSC_AvBasesOutdatedForPlugin(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("KSC_AvBasesOutdatedForPlugin");
			return resourceString;
		}

		/// <summary>
		/// The KSC_Event keys begin here. Each is a plain fetch without substitution.
		/// </summary>
		public static string GetString_KSC_Event_AvBasesExpired(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("KSC_Event_AvBasesExpired");
			return resourceString;
		}

		/// <summary>
		/// This key is spelled with a mixed-case "Ksc" prefix, unlike the "KSC" keys around it. The
		/// literal is passed as written, so whether the two spellings could collide depends only on
		/// how GetResource compares keys.
		/// </summary>
		public static string GetString_Ksc_Event_AvBasesUpdateRestored_DisplayName(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Ksc_Event_AvBasesUpdateRestored_DisplayName");
			return resourceString;
		}

		public static string GetString_KSC_Event_BaseLicenseExpired(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("KSC_Event_BaseLicenseExpired");
			return resourceString;
		}

		/// <summary>
		/// The method takes no argument, so the stored text is returned as is.
		/// </summary>
		public static string GetString_KSC_Event_BaseLicenseIsMissing(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("KSC_Event_BaseLicenseIsMissing");
			return resourceString;
		}

		public static string GetString_KSC_Event_BasesUpdateError(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("KSC_Event_BasesUpdateError");
			return resourceString;
		}

		/// <summary>
		/// The method takes no component name, so the entry is returned as stored.
		/// </summary>
		public static string GetString_KSC_Event_ComponentError(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("KSC_Event_ComponentError");
			return resourceString;
		}

		public static string GetString_KSC_Event_FallbackModeIsEnabled(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("KSC_Event_FallbackModeIsEnabled");
			return resourceString;
		}

		/// <summary>
		/// The Ksc_Event_..._DisplayName keys from here to UserChangedLicense share the mixed-case
		/// prefix, and each has its own method.
		/// </summary>
		public static string GetString_Ksc_Event_LicenseChanged_DisplayName(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Ksc_Event_LicenseChanged_DisplayName");
			return resourceString;
		}

		public static string GetString_Ksc_Event_LicensingExpiration_DisplayName(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Ksc_Event_LicensingExpiration_DisplayName");
			return resourceString;
		}

		public static string GetString_Ksc_Event_ObjectDeletedFromBackup_DisplayName(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Ksc_Event_ObjectDeletedFromBackup_DisplayName");
			return resourceString;
		}

		/// <summary>
		/// The key literal is passed unchanged to GetResource, and no text is added around the
		/// result.
		/// </summary>
		public static string GetString_Ksc_Event_ObjectSavingToDiskRequested_DisplayName(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Ksc_Event_ObjectSavingToDiskRequested_DisplayName");
			return resourceString;
		}

		public static string GetString_Ksc_Event_SqlAccessRestored_DisplayName(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Ksc_Event_SqlAccessRestored_DisplayName");
			return resourceString;
		}

		public static string GetString_Ksc_Event_SubsetChanged_DisplayName(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Ksc_Event_SubsetChanged_DisplayName");
			return resourceString;
		}

		public static string GetString_Ksc_Event_UserChangedLicense_DisplayName(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Ksc_Event_UserChangedLicense_DisplayName");
			return resourceString;
		}

		/// <summary>
		/// The method takes no argument, so the stored text is returned as is.
		/// </summary>
		public static string GetString_KSC_LastUpdateAntivirusFailure(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("KSC_LastUpdateAntivirusFailure");
			return resourceString;
		}

		/// <summary>
		/// The KSC_Licensing keys begin here. Only the two expiration-related ones without a
		/// ForPlugin suffix take a date.
		/// </summary>
		public static string GetString_KSC_Licensing_InvalidityOtherReasons(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("KSC_Licensing_InvalidityOtherReasons");
			return resourceString;
		}

		/// <summary>
		/// expirationDate arrives as a string, so the date format and culture are chosen by the
		/// caller before this method inserts it.
		/// </summary>
		public static string GetString_KSC_Licensing_InvalidityReasonExpired(this IResourceProvider resourceProvider, string expirationDate)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("KSC_Licensing_InvalidityReasonExpired");
			// For example, a template "Expired on ##expirationDate##" with expirationDate "the
			// given date text" gives "Expired on the given date text". Every occurrence of the
			// token is filled with the same value.
			resourceString = resourceString.Replace("##expirationDate##", expirationDate);
			return resourceString;
		}

		/// <summary>
		/// This plugin variant takes no date. Unlike the method above, it performs no Replace.
		/// </summary>
		public static string GetString_KSC_Licensing_InvalidityReasonExpired_ForPlugin(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("KSC_Licensing_InvalidityReasonExpired_ForPlugin");
			return resourceString;
		}

		/// <summary>
		/// This key and the next differ only by "Dlp" in the key literal, and each maps to its own
		/// entry.
		/// </summary>
		public static string GetString_KSC_Licensing_InvalidityReasonNoDlpLicenseKey(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("KSC_Licensing_InvalidityReasonNoDlpLicenseKey");
			return resourceString;
		}

		public static string GetString_KSC_Licensing_InvalidityReasonNoLicenseKey(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("KSC_Licensing_InvalidityReasonNoLicenseKey");
			return resourceString;
		}

		/// <summary>
		/// This method uses the same ##expirationDate## token as InvalidityReasonExpired but reads
		/// a different key. Each entry carries its own template, and the same date string can be
		/// passed to both.
		/// </summary>
		public static string GetString_KSC_Licensing_WillExpireSoon(this IResourceProvider resourceProvider, string expirationDate)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("KSC_Licensing_WillExpireSoon");
			// The substitution is ordinal. If the entry spells the token differently, the date is
			// not inserted.
			resourceString = resourceString.Replace("##expirationDate##", expirationDate);
			return resourceString;
		}

		/// <summary>
		/// This plugin variant takes no date, so nothing in its entry is substituted.
		/// </summary>
		public static string GetString_KSC_Licensing_WillExpireSoon_ForPlugin(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("KSC_Licensing_WillExpireSoon_ForPlugin");
			return resourceString;
		}

		/// <summary>
		/// The method returns the prefix text only. Nothing here joins it to a product name, so
		/// concatenation happens at the caller.
		/// </summary>
		public static string GetString_KSC_ProductNamePrefix(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("KSC_ProductNamePrefix");
			return resourceString;
		}

		public static string GetString_KSC_ProductNotAccessibleProblem(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("KSC_ProductNotAccessibleProblem");
			return resourceString;
		}

		/// <summary>
		/// The KSN keys begin here. This one takes no timeout value.
		/// </summary>
		public static string GetString_KSN_CloudTimeout(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("KSN_CloudTimeout");
			return resourceString;
		}

		/// <summary>
		/// The method takes no argument, so the stored text is returned as is.
		/// </summary>
		public static string GetString_KSN_UseCloud(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("KSN_UseCloud");
			return resourceString;
		}

		/// <summary>
		/// The four KsnAgreement keys that follow are fetched one per method, with no formatting.
		/// </summary>
		public static string GetString_KsnAgreement_DialogCaption(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("KsnAgreement_DialogCaption");
			return resourceString;
		}

		public static string GetString_KsnAgreement_IAcceptKsnAgreement(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("KsnAgreement_IAcceptKsnAgreement");
			return resourceString;
		}

		public static string GetString_KsnAgreement_KsnAgreementWorksOnProfile(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("KsnAgreement_KsnAgreementWorksOnProfile");
			return resourceString;
		}

		public static string GetString_KsnAgreement_ShowKsnAgreement(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("KsnAgreement_ShowKsnAgreement");
			return resourceString;
		}

		/// <summary>
		/// This key has neither a KSN_ nor a KsnAgreement_ prefix, and the method follows the same
		/// GetString_ naming rule.
		/// </summary>
		public static string GetString_KsnRoutesNotFound(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("KsnRoutesNotFound");
			return resourceString;
		}

		/// <summary>
		/// The Licensing keys start here. None of those in this run takes an argument, so each
		/// entry is returned as stored.
		/// </summary>
		public static string GetString_Licensing_ActivationAttemptsExhausted(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Licensing_ActivationAttemptsExhausted");
			return resourceString;
		}

		public static string GetString_Licensing_ActivationCodeBlocked(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Licensing_ActivationCodeBlocked");
			return resourceString;
		}

		public static string GetString_Licensing_ActivationCodeDoesNotMatch(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Licensing_ActivationCodeDoesNotMatch");
			return resourceString;
		}

		/// <summary>
		/// The method takes no limit value, so any count shown with this text is not produced here.
		/// </summary>
		public static string GetString_Licensing_ActivationCountLimitIsReached(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Licensing_ActivationCountLimitIsReached");
			return resourceString;
		}

		/// <summary>
		/// The method takes no argument, so the stored text is returned as is.
		/// </summary>
		public static string GetString_Licensing_ActivationKeyGracePeriodStatus(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Licensing_ActivationKeyGracePeriodStatus");
			return resourceString;
		}

		public static string GetString_Licensing_ActivationPeriodExpired(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Licensing_ActivationPeriodExpired");
			return resourceString;
		}

		public static string GetString_Licensing_AddAdditionalKeySuggestion(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Licensing_AddAdditionalKeySuggestion");
			return resourceString;
		}

		public static string GetString_Licensing_AddKeySuggestion(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Licensing_AddKeySuggestion");
			return resourceString;
		}

		/// <summary>
		/// As with the other methods, the null check runs before GetResource, so a null provider
		/// never reaches the lookup.
		/// </summary>
		public static string GetString_Licensing_AddLicense(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Licensing_AddLicense");
			return resourceString;
		}

		public static string GetString_Licensing_BaseSubsystemName(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Licensing_BaseSubsystemName");
			return resourceString;
		}

		/// <summary>
		/// The method takes no argument, so the stored text is returned as is.
		/// </summary>
		public static string GetString_Licensing_BlackListCorrupted(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Licensing_BlackListCorrupted");
			return resourceString;
		}

		public static string GetString_Licensing_CantBeUsedAsReserved(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Licensing_CantBeUsedAsReserved");
			return resourceString;
		}

		/// <summary>
		/// The key literal must match the resource entry exactly, because it goes to GetResource
		/// unchanged.
		/// </summary>
		public static string GetString_Licensing_CantRegBetaKeyForRelease(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Licensing_CantRegBetaKeyForRelease");
			return resourceString;
		}

		/// <summary>
		/// This is the last lookup here. It has the same shape: it throws ArgumentNullException on
		/// a null provider, casts the fetched object to string and returns it unchanged.
		/// </summary>
		public static string GetString_Licensing_CantRegConflictsWithCommercial(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null)
			{
				throw new ArgumentNullException("resourceProviders!");
			}
			string resourceString = (string)resourceProvider.GetResource("Licensing_CantRegConflictsWithCommercial");
			return resourceString;
		}
	}
}
