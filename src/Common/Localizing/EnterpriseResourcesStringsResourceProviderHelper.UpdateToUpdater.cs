/*
 * Looks up update and updater message texts through extension methods on IResourceProvider. Every
 * method first rejects a null provider with ArgumentNullException, then asks the provider for the
 * resource whose key is the method name without its GetString_ prefix, and casts the returned
 * object to string. No state is kept between calls, so each call performs a fresh lookup and the
 * methods can be called in any order. Four methods also fill ##name## markers in the fetched text
 * by successive string replacements, done in the order their parameters are listed.
 */
using Enterprise.Common.Localizing;

namespace Enterprise.Common.Localizing 
{
	public static partial class EnterpriseResourcesStringsResourceProviderHelper 
	{

		/// <summary>
		/// Because this is an extension method, it can be invoked on a null reference without the
		/// runtime stopping it, so the explicit null test is what turns a null provider into an
		/// ArgumentNullException before GetResource is ever reached.
		/// </summary>
		public static string GetString_Update_DistributedStorageSource(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			// The cast is a reference conversion: a null result from GetResource passes through as
			// null, while a non-string object such as a boxed number raises InvalidCastException
			// here rather than being converted with ToString.
			string retVal = (string)(resourceProvider.GetResource("Update_DistributedStorageSource"));
			return retVal;
		}		

		/// <summary>
		/// Fetches the Update_Error text; the key literal must match the resource name exactly,
		/// since nothing in this method falls back to another key when the lookup does not give a
		/// string.
		/// </summary>
		public static string GetString_Update_Error(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_Error"));
			return retVal;
		}		

		/// <summary>
		/// Update_ErrorRequestingUpdate is a separate key from Update_RequestingUpdate read further
		/// down, so editing one stored message leaves the other unchanged.
		/// </summary>
		public static string GetString_Update_ErrorRequestingUpdate(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_ErrorRequestingUpdate"));
			return retVal;
		}		

		/// <summary>
		/// Returns the Update_Every text as stored, with no interval value appended; a caller that
		/// needs a number beside it has to combine the strings itself.
		/// </summary>
		public static string GetString_Update_Every(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_Every"));
			return retVal;
		}		

		/// <summary>
		/// Update_EveryDay and Update_IntervalDay are distinct keys, so the two day labels can
		/// carry different wording in each language.
		/// </summary>
		public static string GetString_Update_EveryDay(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_EveryDay"));
			return retVal;
		}		

		/// <summary>
		/// The returned string is not trimmed or altered, so any whitespace or punctuation in the
		/// stored Update_HasNotBeenRun text reaches the caller unchanged.
		/// </summary>
		public static string GetString_Update_HasNotBeenRun(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_HasNotBeenRun"));
			return retVal;
		}		

		/// <summary>
		/// One of three source labels, next to Update_IntranetSource and
		/// Update_DistributedStorageSource; each reads its own key, so they are localized
		/// independently.
		/// </summary>
		public static string GetString_Update_InternetSource(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_InternetSource"));
			return retVal;
		}		

		/// <summary>
		/// The three interval lookups for day, hour and minute follow the same guard, lookup and
		/// cast steps and differ only in the key they pass.
		/// </summary>
		public static string GetString_Update_IntervalDay(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_IntervalDay"));
			return retVal;
		}		

		/// <summary>
		/// A null provider fails here before any lookup, exactly as in every other method of this
		/// class, so no partial work is ever done.
		/// </summary>
		public static string GetString_Update_IntervalHour(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_IntervalHour"));
			return retVal;
		}		

		/// <summary>
		/// Returns whatever the provider holds under Update_IntervalMinute; no unit or count is
		/// formatted into it.
		/// </summary>
		public static string GetString_Update_IntervalMinute(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_IntervalMinute"));
			return retVal;
		}		

		/// <summary>
		/// Reads Update_IntranetSource; renaming the stored resource requires changing this literal
		/// too, since the key is not derived from the method name at run time.
		/// </summary>
		public static string GetString_Update_IntranetSource(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_IntranetSource"));
			return retVal;
		}		

		/// <summary>
		/// Update_IssueDateBasesCorrupted and Update_RecordsCountBasesCorrupted are separate keys,
		/// so callers choose the message by calling the matching method.
		/// </summary>
		public static string GetString_Update_IssueDateBasesCorrupted(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_IssueDateBasesCorrupted"));
			return retVal;
		}		

		/// <summary>
		/// Fetches the Update_LastUpdateResult label with no result value inserted; any status text
		/// is appended by the caller.
		/// </summary>
		public static string GetString_Update_LastUpdateResult(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_LastUpdateResult"));
			return retVal;
		}		

		/// <summary>
		/// Update_Manually, Update_Monthly, Update_Periodically and Update_Weekly are each separate
		/// lookups with no shared formatting step.
		/// </summary>
		public static string GetString_Update_Manually(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_Manually"));
			return retVal;
		}		

		/// <summary>
		/// A fresh GetResource call is made on every invocation, so a provider that changes its
		/// culture between calls yields text in the new culture.
		/// </summary>
		public static string GetString_Update_Monthly(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_Monthly"));
			return retVal;
		}		

		/// <summary>
		/// The key keeps underscores between every word, unlike most keys here, and must be spelled
		/// this way in the resource store for the lookup to match.
		/// </summary>
		public static string GetString_Update_Not_Registered_Update_Source(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_Not_Registered_Update_Source"));
			return retVal;
		}		

		/// <summary>
		/// Returns the Update_NotPerformed text; a null result from the provider is returned as
		/// null rather than replaced by a default.
		/// </summary>
		public static string GetString_Update_NotPerformed(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_NotPerformed"));
			return retVal;
		}		

		/// <summary>
		/// Reads Update_Ok, which is a different key from Updater_NoError further down even though
		/// both belong to the same feature area.
		/// </summary>
		public static string GetString_Update_Ok(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_Ok"));
			return retVal;
		}		

		/// <summary>
		/// The seven Update_On… day methods read keys separate from the seven Update_WeekDay… keys,
		/// so a day can have two different stored texts.
		/// </summary>
		public static string GetString_Update_OnFriday(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_OnFriday"));
			return retVal;
		}		

		/// <summary>
		/// Same steps as the other day lookups; only the key Update_OnMonday differs.
		/// </summary>
		public static string GetString_Update_OnMonday(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_OnMonday"));
			return retVal;
		}		

		/// <summary>
		/// Returns the Update_OnSaturday text unchanged; no date or time is merged into it.
		/// </summary>
		public static string GetString_Update_OnSaturday(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_OnSaturday"));
			return retVal;
		}		

		/// <summary>
		/// Reads Update_OnSunday; the guard above runs before the lookup, so a null provider never
		/// reaches GetResource.
		/// </summary>
		public static string GetString_Update_OnSunday(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_OnSunday"));
			return retVal;
		}		

		/// <summary>
		/// Same guard, lookup and cast steps as the other day lookups, keyed by Update_OnThursday.
		/// </summary>
		public static string GetString_Update_OnThursday(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_OnThursday"));
			return retVal;
		}		

		/// <summary>
		/// Returns the stored Update_OnTuesday text, or null if the provider returns null.
		/// </summary>
		public static string GetString_Update_OnTuesday(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_OnTuesday"));
			return retVal;
		}		

		/// <summary>
		/// Reads Update_OnWednesday with no fallback to the short Update_WeekDayWe key.
		/// </summary>
		public static string GetString_Update_OnWednesday(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_OnWednesday"));
			return retVal;
		}		

		/// <summary>
		/// Update_Periodically is looked up on its own; it does not combine the interval or every
		/// texts read by other methods.
		/// </summary>
		public static string GetString_Update_Periodically(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_Periodically"));
			return retVal;
		}		

		/// <summary>
		/// Update_ProxyAddress, Update_ProxyPort and Update_ProxyServerAddressMustBeSpecified are
		/// three independent keys read with identical steps.
		/// </summary>
		public static string GetString_Update_ProxyAddress(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_ProxyAddress"));
			return retVal;
		}		

		/// <summary>
		/// Returns the label text only; no port number is read or validated here.
		/// </summary>
		public static string GetString_Update_ProxyPort(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_ProxyPort"));
			return retVal;
		}		

		/// <summary>
		/// Returns the message text only; this method does not check whether any proxy address is
		/// set.
		/// </summary>
		public static string GetString_Update_ProxyServerAddressMustBeSpecified(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_ProxyServerAddressMustBeSpecified"));
			return retVal;
		}		

		/// <summary>
		/// Fetches Update_RecordNumber as plain text with no number inserted.
		/// </summary>
		public static string GetString_Update_RecordNumber(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_RecordNumber"));
			return retVal;
		}		

		/// <summary>
		/// Reads Update_RecordsCountBasesCorrupted; no count is substituted into the stored text.
		/// </summary>
		public static string GetString_Update_RecordsCountBasesCorrupted(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_RecordsCountBasesCorrupted"));
			return retVal;
		}		

		/// <summary>
		/// Key Update_RequestingUpdate, distinct from Update_ErrorRequestingUpdate, so progress and
		/// failure texts are stored separately.
		/// </summary>
		public static string GetString_Update_RequestingUpdate(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_RequestingUpdate"));
			return retVal;
		}		

		/// <summary>
		/// Returns the Update_Schedule label; the schedule itself is not read here.
		/// </summary>
		public static string GetString_Update_Schedule(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_Schedule"));
			return retVal;
		}		

		/// <summary>
		/// Update_Source and Update_SourceIncorrect are separate keys, each read by its own method.
		/// </summary>
		public static string GetString_Update_Source(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_Source"));
			return retVal;
		}		

		/// <summary>
		/// Returns the stored Update_SourceIncorrect text; no source value is checked or inserted.
		/// </summary>
		public static string GetString_Update_SourceIncorrect(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_SourceIncorrect"));
			return retVal;
		}		

		/// <summary>
		/// Reads Update_State with the shared guard, lookup and cast steps.
		/// </summary>
		public static string GetString_Update_State(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_State"));
			return retVal;
		}		

		/// <summary>
		/// Returns the Update_SubsystemName text as stored.
		/// </summary>
		public static string GetString_Update_SubsystemName(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_SubsystemName"));
			return retVal;
		}		

		/// <summary>
		/// Update_Time and Update_TimeoutUnitMeasure are unrelated lookups despite the shared
		/// prefix.
		/// </summary>
		public static string GetString_Update_Time(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_Time"));
			return retVal;
		}		

		/// <summary>
		/// Returns only the unit text stored under Update_TimeoutUnitMeasure; no timeout value is
		/// combined with it.
		/// </summary>
		public static string GetString_Update_TimeoutUnitMeasure(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_TimeoutUnitMeasure"));
			return retVal;
		}		

		/// <summary>
		/// Key Update_UpdateAborting, separate from the Updater_TaskAborted template, which takes
		/// arguments.
		/// </summary>
		public static string GetString_Update_UpdateAborting(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_UpdateAborting"));
			return retVal;
		}		

		/// <summary>
		/// Update_UpdateAsBases and Update_UpdateAvBases differ by one letter in the key, so a typo
		/// in either literal would silently read the other resource or none.
		/// </summary>
		public static string GetString_Update_UpdateAsBases(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_UpdateAsBases"));
			return retVal;
		}		

		/// <summary>
		/// Reads Update_UpdateAvBases; see the neighbouring key, which differs only in one letter.
		/// </summary>
		public static string GetString_Update_UpdateAvBases(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_UpdateAvBases"));
			return retVal;
		}		

		/// <summary>
		/// Returns the Update_UpdateNow text; calling it triggers no update, only a resource
		/// lookup.
		/// </summary>
		public static string GetString_Update_UpdateNow(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_UpdateNow"));
			return retVal;
		}		

		/// <summary>
		/// Reads Update_UpdatePending with the same steps as the other parameterless methods.
		/// </summary>
		public static string GetString_Update_UpdatePending(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_UpdatePending"));
			return retVal;
		}		

		/// <summary>
		/// Returns the Update_Updating text unchanged.
		/// </summary>
		public static string GetString_Update_Updating(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_Updating"));
			return retVal;
		}		

		/// <summary>
		/// Update_UseProxy and Update_UseProxyAuthentication are separate keys; changing one stored
		/// text does not affect the other.
		/// </summary>
		public static string GetString_Update_UseProxy(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_UseProxy"));
			return retVal;
		}		

		/// <summary>
		/// Returns the stored Update_UseProxyAuthentication text; no credentials are read here.
		/// </summary>
		public static string GetString_Update_UseProxyAuthentication(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_UseProxyAuthentication"));
			return retVal;
		}		

		/// <summary>
		/// The short week-day keys end in two letters and are looked up exactly as written; they
		/// are not derived from a DayOfWeek value.
		/// </summary>
		public static string GetString_Update_WeekDayFr(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_WeekDayFr"));
			return retVal;
		}		

		/// <summary>
		/// Same steps as the other short week-day lookups, keyed by Update_WeekDayMo.
		/// </summary>
		public static string GetString_Update_WeekDayMo(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_WeekDayMo"));
			return retVal;
		}		

		/// <summary>
		/// Reads Update_WeekDaySa, independent of Update_OnSaturday.
		/// </summary>
		public static string GetString_Update_WeekDaySa(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_WeekDaySa"));
			return retVal;
		}		

		/// <summary>
		/// Reads Update_WeekDaySu, independent of Update_OnSunday.
		/// </summary>
		public static string GetString_Update_WeekDaySu(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_WeekDaySu"));
			return retVal;
		}		

		/// <summary>
		/// Reads Update_WeekDayTh with the shared guard, lookup and cast.
		/// </summary>
		public static string GetString_Update_WeekDayTh(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_WeekDayTh"));
			return retVal;
		}		

		/// <summary>
		/// Reads Update_WeekDayTu with the shared guard, lookup and cast.
		/// </summary>
		public static string GetString_Update_WeekDayTu(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_WeekDayTu"));
			return retVal;
		}		

		/// <summary>
		/// Reads Update_WeekDayWe; a null provider result is returned as null.
		/// </summary>
		public static string GetString_Update_WeekDayWe(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_WeekDayWe"));
			return retVal;
		}		

		/// <summary>
		/// Returns the Update_Weekly text; no day name is combined with it.
		/// </summary>
		public static string GetString_Update_Weekly(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Update_Weekly"));
			return retVal;
		}		

		/// <summary>
		/// From here on keys use the Updater_ prefix instead of Update_, so the prefix in each
		/// literal must match the stored name exactly.
		/// </summary>
		public static string GetString_Updater_AbortedByServiceShutdown(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_AbortedByServiceShutdown"));
			return retVal;
		}		

		/// <summary>
		/// Updater_BasesCheckFailed, Updater_BasesNotConsistentAfterUpdate and
		/// Updater_BasesUpdateFailed are three distinct keys read by identical steps.
		/// </summary>
		public static string GetString_Updater_BasesCheckFailed(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_BasesCheckFailed"));
			return retVal;
		}		

		/// <summary>
		/// Returns the stored text only; no consistency check is performed by this method.
		/// </summary>
		public static string GetString_Updater_BasesNotConsistentAfterUpdate(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_BasesNotConsistentAfterUpdate"));
			return retVal;
		}		

		/// <summary>
		/// Reads Updater_BasesUpdateFailed with no error detail inserted, unlike
		/// Updater_UpdateFailed, which takes parameters.
		/// </summary>
		public static string GetString_Updater_BasesUpdateFailed(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_BasesUpdateFailed"));
			return retVal;
		}		

		/// <summary>
		/// Returns the Updater_Cancelled text unchanged.
		/// </summary>
		public static string GetString_Updater_Cancelled(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_Cancelled"));
			return retVal;
		}		

		/// <summary>
		/// The connection messages for admin server, internet server and proxy each use their own
		/// key and the same lookup steps.
		/// </summary>
		public static string GetString_Updater_CantConnectAdminServer(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_CantConnectAdminServer"));
			return retVal;
		}		

		/// <summary>
		/// Reads Updater_CantConnectInetServer; no host name is substituted into the text.
		/// </summary>
		public static string GetString_Updater_CantConnectInetServer(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_CantConnectInetServer"));
			return retVal;
		}		

		/// <summary>
		/// Reads Updater_CantConnectToProxy; the proxy address is not inserted.
		/// </summary>
		public static string GetString_Updater_CantConnectToProxy(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_CantConnectToProxy"));
			return retVal;
		}		

		/// <summary>
		/// Returns the Updater_ComponentRejectedByProduct text with no component name filled in.
		/// </summary>
		public static string GetString_Updater_ComponentRejectedByProduct(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_ComponentRejectedByProduct"));
			return retVal;
		}		

		/// <summary>
		/// Returns the stored Updater_CurrentVersionIsNewer text; no version values are compared or
		/// inserted.
		/// </summary>
		public static string GetString_Updater_CurrentVersionIsNewer(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_CurrentVersionIsNewer"));
			return retVal;
		}		

		/// <summary>
		/// Updater_DnsCantResolveName and Updater_DnsCantResolveProxy are separate keys; neither
		/// method inserts the name that failed.
		/// </summary>
		public static string GetString_Updater_DnsCantResolveName(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_DnsCantResolveName"));
			return retVal;
		}		

		/// <summary>
		/// Same steps as the name variant above, keyed by Updater_DnsCantResolveProxy.
		/// </summary>
		public static string GetString_Updater_DnsCantResolveProxy(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_DnsCantResolveProxy"));
			return retVal;
		}		

		/// <summary>
		/// Updater_DownloadError and Updater_DownloadTimeout are independent lookups.
		/// </summary>
		public static string GetString_Updater_DownloadError(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_DownloadError"));
			return retVal;
		}		

		/// <summary>
		/// Returns only the timeout message; no duration is formatted into it.
		/// </summary>
		public static string GetString_Updater_DownloadTimeout(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_DownloadTimeout"));
			return retVal;
		}		

		/// <summary>
		/// Reads Updater_FailedToCreateFolder; the folder path is not inserted.
		/// </summary>
		public static string GetString_Updater_FailedToCreateFolder(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_FailedToCreateFolder"));
			return retVal;
		}		

		/// <summary>
		/// Updater_FtpAuthorizationError, Updater_ProxyAuthorizationError and
		/// Updater_ServerAuthentificationError are three separate keys, the last spelled exactly as
		/// shown.
		/// </summary>
		public static string GetString_Updater_FtpAuthorizationError(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_FtpAuthorizationError"));
			return retVal;
		}		

		/// <summary>
		/// Returns the Updater_GenericFileOperationFailure text unchanged.
		/// </summary>
		public static string GetString_Updater_GenericFileOperationFailure(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_GenericFileOperationFailure"));
			return retVal;
		}		

		/// <summary>
		/// Reads Updater_InternalError with the shared guard, lookup and cast.
		/// </summary>
		public static string GetString_Updater_InternalError(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_InternalError"));
			return retVal;
		}		

		/// <summary>
		/// Returns the stored Updater_InvalidSignature text; no signature is examined here.
		/// </summary>
		public static string GetString_Updater_InvalidSignature(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_InvalidSignature"));
			return retVal;
		}		

		/// <summary>
		/// Returns the stored Updater_LicenseExpired text; no licence state is read.
		/// </summary>
		public static string GetString_Updater_LicenseExpired(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_LicenseExpired"));
			return retVal;
		}		

		/// <summary>
		/// Reads Updater_NoError, which is kept apart from Update_Ok.
		/// </summary>
		public static string GetString_Updater_NoError(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_NoError"));
			return retVal;
		}		

		/// <summary>
		/// Returns the Updater_NoOperationRequested text as stored.
		/// </summary>
		public static string GetString_Updater_NoOperationRequested(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_NoOperationRequested"));
			return retVal;
		}		

		/// <summary>
		/// Reads Updater_NoReservedUpdateDescription with the shared steps.
		/// </summary>
		public static string GetString_Updater_NoReservedUpdateDescription(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_NoReservedUpdateDescription"));
			return retVal;
		}		

		/// <summary>
		/// Updater_NoSourceFile and Updater_NoSuchFileOrDirectory are distinct keys; neither
		/// inserts a path.
		/// </summary>
		public static string GetString_Updater_NoSourceFile(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_NoSourceFile"));
			return retVal;
		}		

		/// <summary>
		/// Same steps as the neighbouring file messages, keyed by Updater_NoSuchFileOrDirectory.
		/// </summary>
		public static string GetString_Updater_NoSuchFileOrDirectory(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_NoSuchFileOrDirectory"));
			return retVal;
		}		

		/// <summary>
		/// Returns the stored text only; no component list is built or counted here.
		/// </summary>
		public static string GetString_Updater_NotAllComponentsAreUpdated(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_NotAllComponentsAreUpdated"));
			return retVal;
		}		

		/// <summary>
		/// Reads Updater_NotEnoughPermissions unchanged.
		/// </summary>
		public static string GetString_Updater_NotEnoughPermissions(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_NotEnoughPermissions"));
			return retVal;
		}		

		/// <summary>
		/// Returns the Updater_NothingToUpdate text as stored.
		/// </summary>
		public static string GetString_Updater_NothingToUpdate(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_NothingToUpdate"));
			return retVal;
		}		

		/// <summary>
		/// Returns the Updater_OutOfDiskSpace text; no free-space figure is inserted.
		/// </summary>
		public static string GetString_Updater_OutOfDiskSpace(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_OutOfDiskSpace"));
			return retVal;
		}		

		/// <summary>
		/// Reads Updater_ProxyAuthorizationError, separate from the FTP and server authentication
		/// keys.
		/// </summary>
		public static string GetString_Updater_ProxyAuthorizationError(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_ProxyAuthorizationError"));
			return retVal;
		}		

		/// <summary>
		/// Returns the Updater_RemoteHostHasClosedConnection text unchanged.
		/// </summary>
		public static string GetString_Updater_RemoteHostHasClosedConnection(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_RemoteHostHasClosedConnection"));
			return retVal;
		}		

		/// <summary>
		/// Updater_RetranslationSuccessful and Updater_UpdateSuccessfulRetranslationFailed are
		/// separate keys, each with its own method.
		/// </summary>
		public static string GetString_Updater_RetranslationSuccessful(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_RetranslationSuccessful"));
			return retVal;
		}		

		/// <summary>
		/// Key spelling Updater_ServerAuthentificationError must be kept exactly, since lookup is
		/// by this literal.
		/// </summary>
		public static string GetString_Updater_ServerAuthentificationError(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_ServerAuthentificationError"));
			return retVal;
		}		

		/// <summary>
		/// Fills two markers in the Updater_TaskAborted text. For stored text "A ##component## B
		/// ##basesIssueDate##" with component "db" and basesIssueDate "x", the result is "A db B
		/// x".
		/// </summary>
		public static string GetString_Updater_TaskAborted(this IResourceProvider resourceProvider, string basesIssueDate, string component) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			// If GetResource yields null, the cast keeps null and the Replace call below throws
			// NullReferenceException, unlike the parameterless methods, which just return null.
			string retVal = (string)(resourceProvider.GetResource("Updater_TaskAborted"));
			// Each Replace swaps every occurrence, not just the first; text holding the date
			// marker twice gets the value in both places.
			retVal = retVal.Replace("##basesIssueDate##", basesIssueDate);
			// Runs after the date substitution, so if basesIssueDate itself contained
			// ##component## that text would be replaced here too; swapping the two lines changes
			// results only in such overlapping cases.
			retVal = retVal.Replace("##component##", component);
			return retVal;
		}		

		/// <summary>
		/// Fills three markers in the Updater_TaskFailed text, one Replace per marker, with each
		/// step working on the output of the step before.
		/// </summary>
		public static string GetString_Updater_TaskFailed(this IResourceProvider resourceProvider, string basesIssueDate, string component, string error) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_TaskFailed"));
			// String.Replace accepts a null replacement and removes the marker; for example "on
			// ##basesIssueDate##:" with a null date becomes "on :".
			retVal = retVal.Replace("##basesIssueDate##", basesIssueDate);
			retVal = retVal.Replace("##component##", component);
			// The error text is inserted last, so markers inside it such as ##component## survive
			// literally, whereas markers inside basesIssueDate or component would be replaced by
			// later steps.
			retVal = retVal.Replace("##error##", error);
			return retVal;
		}		

		/// <summary>
		/// Uses the same two markers in the same order as GetString_Updater_TaskAborted, so callers
		/// can pass identical arguments to either.
		/// </summary>
		public static string GetString_Updater_TaskFinished(this IResourceProvider resourceProvider, string basesIssueDate, string component) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			// As in the other template methods, a null lookup result makes the first Replace throw
			// rather than return null.
			string retVal = (string)(resourceProvider.GetResource("Updater_TaskFinished"));
			retVal = retVal.Replace("##basesIssueDate##", basesIssueDate);
			retVal = retVal.Replace("##component##", component);
			return retVal;
		}		

		/// <summary>
		/// Returns the Updater_UnexpectedStatus text with no status value inserted.
		/// </summary>
		public static string GetString_Updater_UnexpectedStatus(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_UnexpectedStatus"));
			return retVal;
		}		

		/// <summary>
		/// Reads Updater_UpdateDescriptionDamaged with the shared guard, lookup and cast.
		/// </summary>
		public static string GetString_Updater_UpdateDescriptionDamaged(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_UpdateDescriptionDamaged"));
			return retVal;
		}		

		/// <summary>
		/// Fills ##errorMessage## and then ##updaterName## in the Updater_UpdateFailed text; with
		/// stored text "##updaterName##: ##errorMessage##", errorMessage "timeout" and updaterName
		/// "U", the result is "U: timeout".
		/// </summary>
		public static string GetString_Updater_UpdateFailed(this IResourceProvider resourceProvider, string errorMessage, string updaterName) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_UpdateFailed"));
			// Replace matching is ordinal and case-sensitive, so a stored marker written as
			// ##ErrorMessage## would stay unreplaced.
			retVal = retVal.Replace("##errorMessage##", errorMessage);
			// Runs after errorMessage is inserted, so an error message containing ##updaterName##
			// would also receive the updater name.
			retVal = retVal.Replace("##updaterName##", updaterName);
			return retVal;
		}		

		/// <summary>
		/// Returns the stored text only; no retranslation result is checked here.
		/// </summary>
		public static string GetString_Updater_UpdateSuccessfulRetranslationFailed(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_UpdateSuccessfulRetranslationFailed"));
			return retVal;
		}		

		/// <summary>
		/// Returns the Updater_UrlsExhausted text; no address list is read.
		/// </summary>
		public static string GetString_Updater_UrlsExhausted(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_UrlsExhausted"));
			return retVal;
		}		

		/// <summary>
		/// Last lookup in the class, keyed by Updater_WrongKey, with the same guard, lookup and
		/// cast as every parameterless method above.
		/// </summary>
		public static string GetString_Updater_WrongKey(this IResourceProvider resourceProvider) 
		{
			if (resourceProvider == null)
			{
				throw new System.ArgumentNullException("resourceProviders!");
			}

			string retVal = (string)(resourceProvider.GetResource("Updater_WrongKey"));
			return retVal;
		}		
	}
}
