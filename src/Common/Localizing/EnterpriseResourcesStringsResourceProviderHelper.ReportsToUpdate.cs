/*
 * Turns fixed resource keys into display text for update, scheduling, storage, report,
 * server-connection, logging and licensing messages. Each extension method on IResourceProvider
 * rejects a null provider, then asks it for one hard-coded key with GetResource and casts the
 * returned object to string. The templated methods then swap each ##name## marker for the caller's
 * argument with String.Replace before returning. The methods share no state and never call one
 * another, so they can be used in any order. Whatever GetResource returns for an unknown key flows
 * straight through: a null comes back as null from the plain getters, but makes the templated ones
 * throw when Replace runs on it.
 */
using System;

namespace Enterprise.Common.Localizing
{
    public static partial class EnterpriseResourcesStringsResourceProviderHelper
    {
        /// <summary>
        /// Returns the text stored under "Update_Abort" as is. No placeholder substitution is done,
        /// so any ##...## marker inside the stored text reaches the caller unchanged.
        /// </summary>
        public static string GetString_Update_Abort(this IResourceProvider resourceProvider)
        {
            
			// The guard runs before any lookup, so a null provider fails here with
			// ArgumentNullException rather than with a NullReferenceException from the GetResource
			// call below.
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            // The explicit cast lets a null resource through as null. A stored object of any type
            // other than string makes it throw InvalidCastException instead.
            var s = (string) resourceProvider.GetResource("Update_Abort");
            return s;
        }


		/// <summary>
		/// Fills the ##days## marker with days, taken as text the caller has already formatted. For
		/// example, days = "7" turns every "##days##" in the stored template into "7" and leaves
		/// the rest of the text alone.
		/// </summary>
		public static string GetString_Update_AvBasesOutdated(this IResourceProvider resourceProvider, string days)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Update_AvBasesOutdated");
			// Replace compares ordinally and replaces every occurrence, not just the first. A
			// template without the marker comes back unchanged, a null days deletes the marker,
			// and a null template throws NullReferenceException at this call.
			s = s.Replace("##days##", days);
            return s;
        }


		/// <summary>
		/// Plain lookup of "Update_AvBasesUpdates". It takes no argument, so nothing is substituted
		/// into the text.
		/// </summary>
		public static string GetString_Update_AvBasesUpdates(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Update_AvBasesUpdates");
            return s;
        }


        /// <summary>
        /// Returns the "Update_BasesCreated" text. This key and the "Utc" one below are looked up
        /// separately, and no time conversion or formatting happens here.
        /// </summary>
        public static string GetString_Update_BasesCreated(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Update_BasesCreated");
            return s;
        }
		
		
		/// <summary>
		/// Separate key from "Update_BasesCreated". The caller picks which of the two texts to
		/// show; both are returned exactly as the provider stores them.
		/// </summary>
		public static string GetString_Update_BasesCreatedUtc(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Update_BasesCreatedUtc");
            return s;
        }
        
        
        /// <summary>
        /// The key is matched exactly as written, spelling included. Changing it here without
        /// changing the resource entry would make GetResource look up a different name.
        /// </summary>
        public static string GetString_Update_BypassProxyForLocalAdresses(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Update_BypassProxyForLocalAdresses");
            return s;
        }


        /// <summary>
        /// Plain lookup with no substitution. The caller gets the stored "Update_CanceledByUser"
        /// text or whatever the provider returns for that key.
        /// </summary>
        public static string GetString_Update_CanceledByUser(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Update_CanceledByUser");
            return s;
        }


        /// <summary>
        /// Returns the "Update_ConnectionTimeout" text unchanged. No timeout value is inserted
        /// here, so any figure must already be part of the stored text or added by the caller.
        /// </summary>
        public static string GetString_Update_ConnectionTimeout(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Update_ConnectionTimeout");
            return s;
        }


        /// <summary>
        /// Plain lookup of "Update_CorruptedBasesDate". It adds nothing to the text and does not
        /// validate it.
        /// </summary>
        public static string GetString_Update_CorruptedBasesDate(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Update_CorruptedBasesDate");
            return s;
        }


		/// <summary>
		/// Same pattern as the ##days## variant, but fills ##hours##. For example, hours = "12"
		/// turns "##hours##" into "12"; the value is inserted verbatim, with no number parsing or
		/// pluralisation.
		/// </summary>
		public static string GetString_Update_AsBasesOutdated(this IResourceProvider resourceProvider, string hours)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Update_AsBasesOutdated");
			// The inserted text is not scanned again. An hours value that itself contains
			// "##hours##" stays literally in the result, because Replace makes only one pass over
			// the original template.
			s = s.Replace("##hours##", hours);
            return s;
        }


		/// <summary>
		/// Plain lookup of "Update_AsBasesUpdates". It is the counterpart of the Av key above and
		/// is looked up independently.
		/// </summary>
		public static string GetString_Update_AsBasesUpdates(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Update_AsBasesUpdates");
            return s;
        }


        /// <summary>
        /// Returns the "Update_At" text as stored. Any time that should follow it is appended by
        /// the caller, since nothing is substituted here.
        /// </summary>
        public static string GetString_Update_At(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Update_At");
            return s;
        }


        /// <summary>
        /// Plain lookup of "Update_AtSpecifiedDay" with no arguments.
        /// </summary>
        public static string GetString_Update_AtSpecifiedDay(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Update_AtSpecifiedDay");
            return s;
        }


        /// <summary>
        /// Returns the stored validation text for the "Update_AtSpecifiedDay_DayNotSelectedError"
        /// key. No check on the selected day happens in this method.
        /// </summary>
        public static string GetString_Update_AtSpecifiedDay_DayNotSelectedError(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Update_AtSpecifiedDay_DayNotSelectedError");
            return s;
        }

		/// <summary>
		/// First of the scheduling strings. It looks up "Scheduling_ManualTaskStartReason" and
		/// returns it without substitution.
		/// </summary>
		public static string GetString_Scheduling_ManualTaskStartReason(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Scheduling_ManualTaskStartReason");
            return s;
        }


        /// <summary>
        /// Plain lookup of "Scheduling_RunTime". No time value is inserted.
        /// </summary>
        public static string GetString_Scheduling_RunTime(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Scheduling_RunTime");
            return s;
        }


        /// <summary>
        /// Returns the "Scheduling_ScheduledTaskStartReason" text as stored, alongside the manual
        /// and unknown start-reason keys in this group.
        /// </summary>
        public static string GetString_Scheduling_ScheduledTaskStartReason(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Scheduling_ScheduledTaskStartReason");
            return s;
        }


        /// <summary>
        /// Plain lookup of "Scheduling_UseConsoleTime". It is paired with the server-time key
        /// below; both are independent lookups.
        /// </summary>
        public static string GetString_Scheduling_UseConsoleTime(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Scheduling_UseConsoleTime");
            return s;
        }


        /// <summary>
        /// Returns the "Scheduling_UseServerTime" text unchanged.
        /// </summary>
        public static string GetString_Scheduling_UseServerTime(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Scheduling_UseServerTime");
            return s;
        }


		/// <summary>
		/// Inserts taskName into the stored template. For example, taskName = "Nightly" turns each
		/// "##taskName##" into "Nightly", and a null taskName simply removes the marker.
		/// </summary>
		public static string GetString_Scheduling_TaskStarted(this IResourceProvider resourceProvider, string taskName)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Scheduling_TaskStarted");
			// Each ##taskName## occurrence is replaced. If the stored text lacks the marker, the
			// name is silently dropped rather than reported.
			s = s.Replace("##taskName##", taskName);
            return s;
        }


		/// <summary>
		/// Same substitution as the TaskStarted method, against the "Scheduling_TaskStopped"
		/// template.
		/// </summary>
		public static string GetString_Scheduling_TaskStopped(this IResourceProvider resourceProvider, string taskName)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Scheduling_TaskStopped");
			// The placeholder text must match the template exactly, including the hashes and
			// letter case, because Replace compares ordinally.
			s = s.Replace("##taskName##", taskName);
            return s;
        }


		/// <summary>
		/// Fills ##taskName## in the "Scheduling_TaskAborting" template. No other marker is
		/// touched.
		/// </summary>
		public static string GetString_Scheduling_TaskAborting(this IResourceProvider resourceProvider, string taskName)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Scheduling_TaskAborting");
			// A null template from the provider makes this call throw NullReferenceException,
			// whereas the plain getters would just return null for the same key.
			s = s.Replace("##taskName##", taskName);
            return s;
        }


		/// <summary>
		/// Fills ##taskName## in the "Scheduling_TaskPending" template, in the same way as the
		/// other task-state methods.
		/// </summary>
		public static string GetString_Scheduling_TaskPending(this IResourceProvider resourceProvider, string taskName)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Scheduling_TaskPending");
			// An empty taskName removes the marker just as null does, leaving whatever text
			// surrounds it.
			s = s.Replace("##taskName##", taskName);
            return s;
        }


        /// <summary>
        /// Plain lookup of "Scheduling_UnknownTaskStartReason", the third start-reason text next to
        /// the manual and scheduled ones.
        /// </summary>
        public static string GetString_Scheduling_UnknownTaskStartReason(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Scheduling_UnknownTaskStartReason");
            return s;
        }


		/// <summary>
		/// Returns the "Stats_ReportNodeName" text with no substitution.
		/// </summary>
		public static string GetString_Stats_ReportNodeName(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Stats_ReportNodeName");
            return s;
        }


		/// <summary>
		/// Inserts fileName into the error template. For example, fileName = "a.xml" turns
		/// "##fileName##" into "a.xml"; the path is not shortened, quoted or checked.
		/// </summary>
		public static string GetString_Storage_FileNotCreatedErrorMessage(this IResourceProvider resourceProvider, string fileName)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Storage_FileNotCreatedErrorMessage");
			// Replaces all occurrences of the marker. A template with two ##fileName## markers
			// therefore shows the name twice.
			s = s.Replace("##fileName##", fileName);
            return s;
        }


        /// <summary>
        /// Plain lookup of "Storage_FilesNotSavedErrorMessage". Unlike the single-file message
        /// above, it takes no name to insert.
        /// </summary>
        public static string GetString_Storage_FilesNotSavedErrorMessage(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Storage_FilesNotSavedErrorMessage");
            return s;
        }


        /// <summary>
        /// Returns the "Storage_NotEnoughDiskSpaceErrorMessage" text. No disk figures are inserted.
        /// </summary>
        public static string GetString_Storage_NotEnoughDiskSpaceErrorMessage(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Storage_NotEnoughDiskSpaceErrorMessage");
            return s;
        }


        /// <summary>
        /// Plain lookup of "Storage_SavingFile" with no file name. The progress variant below is
        /// the one that takes fileName.
        /// </summary>
        public static string GetString_Storage_SavingFile(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Storage_SavingFile");
            return s;
        }


        /// <summary>
        /// Returns the "Storage_SavingFileCollection" text unchanged.
        /// </summary>
        public static string GetString_Storage_SavingFileCollection(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Storage_SavingFileCollection");
            return s;
        }


        /// <summary>
        /// Fills ##fileName## in the progress template with the given name, the same way as the
        /// file-not-created message.
        /// </summary>
        public static string GetString_Storage_SavingFileProgress(this IResourceProvider resourceProvider, string fileName)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Storage_SavingFileProgress");
			// Only the ##fileName## marker is replaced. Any other marker in the
			// "Storage_SavingFileProgress" text is returned literally.
			s = s.Replace("##fileName##", fileName);
            return s;
        }


        /// <summary>
        /// Plain lookup of "Reports_ReportRemovingErrorMessage". The error detail is not inserted
        /// here.
        /// </summary>
        public static string GetString_Reports_ReportRemovingErrorMessage(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Reports_ReportRemovingErrorMessage");
            return s;
        }


        /// <summary>
        /// Returns the "Reports_ReportRemovingMessage" text as stored.
        /// </summary>
        public static string GetString_Reports_ReportRemovingMessage(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Reports_ReportRemovingMessage");
            return s;
        }


		/// <summary>
		/// Inserts errorMessage into the log-entry template. For example, errorMessage = "disk
		/// full" replaces each "##errorMessage##" with "disk full"; the message is used verbatim,
		/// so line breaks in it carry into the entry.
		/// </summary>
		public static string GetString_Reports_ReportStorageErrorLogEntry(this IResourceProvider resourceProvider, string errorMessage)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Reports_ReportStorageErrorLogEntry");
			// One Replace pass means marker-like text inside errorMessage is not expanded again.
			s = s.Replace("##errorMessage##", errorMessage);
            return s;
        }


        /// <summary>
        /// Plain lookup of "Reports_ReportsWasDeleted" with no count or name inserted.
        /// </summary>
        public static string GetString_Reports_ReportsWasDeleted(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Reports_ReportsWasDeleted");
            return s;
        }


        /// <summary>
        /// Returns the "Reports_ReportsWillNotSend" text unchanged.
        /// </summary>
        public static string GetString_Reports_ReportsWillNotSend(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Reports_ReportsWillNotSend");
            return s;
        }


        /// <summary>
        /// Plain lookup of "Reports_RunDays". Day names, if shown, come from elsewhere.
        /// </summary>
        public static string GetString_Reports_RunDays(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Reports_RunDays");
            return s;
        }


        /// <summary>
        /// Returns the "Reports_Saving" text. The error variant below adds a message.
        /// </summary>
        public static string GetString_Reports_Saving(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Reports_Saving");
            return s;
        }


		/// <summary>
		/// Fills ##errorMessage## in the "Reports_SavingError" template, following the same rules
		/// as the log-entry method above.
		/// </summary>
		public static string GetString_Reports_SavingError(this IResourceProvider resourceProvider, string errorMessage)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Reports_SavingError");
			// A null errorMessage removes the marker, so the result reads as the template without
			// any error detail.
			s = s.Replace("##errorMessage##", errorMessage);
            return s;
        }


        /// <summary>
        /// Plain lookup of "Reports_ScheduleType".
        /// </summary>
        public static string GetString_Reports_ScheduleType(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Reports_ScheduleType");
            return s;
        }


        /// <summary>
        /// Returns the "Reports_SendToAdministrator" text. It is paired with the e-mail key below.
        /// </summary>
        public static string GetString_Reports_SendToAdministrator(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Reports_SendToAdministrator");
            return s;
        }


        /// <summary>
        /// Plain lookup of "Reports_SendToEMails". No address list is inserted here.
        /// </summary>
        public static string GetString_Reports_SendToEMails(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Reports_SendToEMails");
            return s;
        }


        /// <summary>
        /// Returns the "Reports_TaskEnterUniqueName" text. No uniqueness check happens in this
        /// method.
        /// </summary>
        public static string GetString_Reports_TaskEnterUniqueName(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Reports_TaskEnterUniqueName");
            return s;
        }


        /// <summary>
        /// Plain lookup of "Reports_TaskName".
        /// </summary>
        public static string GetString_Reports_TaskName(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Reports_TaskName");
            return s;
        }


		/// <summary>
		/// Inserts taskId into the not-found template as text. For example, taskId = "42" turns
		/// "##taskId##" into "42"; the id is not validated or formatted.
		/// </summary>
		public static string GetString_Reports_TaskNotFound(this IResourceProvider resourceProvider, string taskId)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Reports_TaskNotFound");
			// The marker is ##taskId##, not ##taskName##. Text that uses the other marker would
			// keep it unreplaced.
			s = s.Replace("##taskId##", taskId);
            return s;
        }


		/// <summary>
		/// Plain lookup of "Reports_TaskParameters".
		/// </summary>
		public static string GetString_Reports_TaskParameters(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Reports_TaskParameters");
            return s;
        }


		/// <summary>
		/// Returns the "Reports_TaskRemoveConfirmation" text. Unlike the server deletion
		/// confirmation further down, it takes no name.
		/// </summary>
		public static string GetString_Reports_TaskRemoveConfirmation(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Reports_TaskRemoveConfirmation");
            return s;
        }


        /// <summary>
        /// Plain lookup of "Reports_TipMark" with no substitution.
        /// </summary>
        public static string GetString_Reports_TipMark(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Reports_TipMark");
            return s;
        }


        /// <summary>
        /// Returns the "Reports_Weekly" text unchanged.
        /// </summary>
        public static string GetString_Reports_Weekly(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Reports_Weekly");
            return s;
        }


		/// <summary>
		/// First of the root-pane strings. It looks up "RootPane_AddServer" and returns it as
		/// stored.
		/// </summary>
		public static string GetString_RootPane_AddServer(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("RootPane_AddServer");
            return s;
        }


        /// <summary>
        /// Plain lookup of "RootPane_AddServerDescription".
        /// </summary>
        public static string GetString_RootPane_AddServerDescription(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("RootPane_AddServerDescription");
            return s;
        }


        /// <summary>
        /// Returns the "RootPane_AddServerDialogCaption" text.
        /// </summary>
        public static string GetString_RootPane_AddServerDialogCaption(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("RootPane_AddServerDialogCaption");
            return s;
        }


        /// <summary>
        /// Plain lookup of "RootPane_AnotherComputer". It is paired with the local-computer key
        /// below.
        /// </summary>
        public static string GetString_RootPane_AnotherComputer(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("RootPane_AnotherComputer");
            return s;
        }


		/// <summary>
		/// Fills ##serverName## with the given name. For example, serverName = "srv1" turns
		/// "##serverName##" into "srv1"; the name is inserted as given, with no host-name check.
		/// </summary>
		public static string GetString_RootPane_ConnectingTo(this IResourceProvider resourceProvider, string serverName)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("RootPane_ConnectingTo");
			// Every ##serverName## occurrence is replaced. Without the marker, the name is not
			// shown at all.
			s = s.Replace("##serverName##", serverName);
            return s;
        }


        /// <summary>
        /// Plain lookup of "RootPane_ConnectionBlockHeader".
        /// </summary>
        public static string GetString_RootPane_ConnectionBlockHeader(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("RootPane_ConnectionBlockHeader");
            return s;
        }


        /// <summary>
        /// Returns the "RootPane_ConnectionBlockInstruction" text, used alongside the header above.
        /// </summary>
        public static string GetString_RootPane_ConnectionBlockInstruction(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("RootPane_ConnectionBlockInstruction");
            return s;
        }


        /// <summary>
        /// Plain lookup of "RootPane_ControlCenter".
        /// </summary>
        public static string GetString_RootPane_ControlCenter(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("RootPane_ControlCenter");
            return s;
        }


        /// <summary>
        /// Returns the "RootPane_DisableDiagnostics" text. It is independent of the enable key
        /// below, and no diagnostics state is read here.
        /// </summary>
        public static string GetString_RootPane_DisableDiagnostics(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("RootPane_DisableDiagnostics");
            return s;
        }


        /// <summary>
        /// Plain lookup of "RootPane_EnableDiagnostics".
        /// </summary>
        public static string GetString_RootPane_EnableDiagnostics(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("RootPane_EnableDiagnostics");
            return s;
        }


		/// <summary>
		/// Takes two values and substitutes them in a fixed order: errorMessage first, then
		/// serverName.
		/// </summary>
		public static string GetString_RootPane_ErrorConnectingTo(this IResourceProvider resourceProvider, string errorMessage, string serverName)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("RootPane_ErrorConnectingTo");
			// Running first matters. For example, errorMessage = "bad ##serverName##" and
			// serverName = "srv1" give "bad ##serverName##" after this step and "bad srv1" after
			// the next, so marker-like text inside errorMessage gets expanded.
			s = s.Replace("##errorMessage##", errorMessage);
			// This second pass works on the already-substituted string. Swapping the two steps
			// would stop marker text inside errorMessage from being filled.
			s = s.Replace("##serverName##", serverName);
            return s;
        }


		/// <summary>
		/// Same two-step substitution as the method above, against the longer
		/// "RootPane_ErrorConnectingToDescription" template.
		/// </summary>
		public static string GetString_RootPane_ErrorConnectingToDescription(this IResourceProvider resourceProvider, string errorMessage, string serverName)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("RootPane_ErrorConnectingToDescription");
			// errorMessage goes in first, as in ErrorConnectingTo, so the two texts expand the
			// same way for the same inputs.
			s = s.Replace("##errorMessage##", errorMessage);
			// A null serverName removes the marker. A null template would already have thrown at
			// the previous Replace.
			s = s.Replace("##serverName##", serverName);
            return s;
        }


        /// <summary>
        /// Plain lookup of "RootPane_LocalComputer".
        /// </summary>
        public static string GetString_RootPane_LocalComputer(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("RootPane_LocalComputer");
            return s;
        }


        /// <summary>
        /// Returns the "RootPane_RecentServers" text. No list of servers is built here.
        /// </summary>
        public static string GetString_RootPane_RecentServers(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("RootPane_RecentServers");
            return s;
        }


        /// <summary>
        /// Plain lookup of "RootPane_Remove".
        /// </summary>
        public static string GetString_RootPane_Remove(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("RootPane_Remove");
            return s;
        }


		/// <summary>
		/// Fills ##nodeName## with the given node name. For example, nodeName = "node-a" turns
		/// "##nodeName##" into "node-a".
		/// </summary>
		public static string GetString_RootPane_RemoveServerDescription(this IResourceProvider resourceProvider, string nodeName)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("RootPane_RemoveServerDescription");
			// Only ##nodeName## is replaced. A ##serverName## marker in this template would stay
			// literal.
			s = s.Replace("##nodeName##", nodeName);
            return s;
        }


        /// <summary>
        /// Plain lookup of "RootPane_ServerOnHost". The detailed and template variants below take
        /// nodeName.
        /// </summary>
        public static string GetString_RootPane_ServerOnHost(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("RootPane_ServerOnHost");
            return s;
        }


		/// <summary>
		/// Fills ##nodeName## in the "RootPane_ServerOnHostDetailed" text, in the same way as the
		/// removal description.
		/// </summary>
		public static string GetString_RootPane_ServerOnHostDetailed(this IResourceProvider resourceProvider, string nodeName)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("RootPane_ServerOnHostDetailed");
			// Each occurrence of the marker is replaced, and the inserted name is not scanned
			// again.
			s = s.Replace("##nodeName##", nodeName);
            return s;
        }


		/// <summary>
		/// Same substitution as the detailed variant, against a separate key. The two stored texts
		/// can differ while taking the same argument.
		/// </summary>
		public static string GetString_RootPane_ServerOnHostTemplate(this IResourceProvider resourceProvider, string nodeName)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("RootPane_ServerOnHostTemplate");
			// A null template from the provider throws NullReferenceException here, before
			// anything is returned.
			s = s.Replace("##nodeName##", nodeName);
            return s;
        }


		/// <summary>
		/// Fills ##scannerName## with the given name. For example, scannerName = "Mail" replaces
		/// each "##scannerName##" with "Mail".
		/// </summary>
		public static string GetString_Scanner_FallbackModeIsEnabled(this IResourceProvider resourceProvider, string scannerName)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Scanner_FallbackModeIsEnabled");
			// Only this one marker is handled. Extra details about the fallback mode would have to
			// be in the stored text itself.
			s = s.Replace("##scannerName##", scannerName);
            return s;
        }


        /// <summary>
        /// Plain lookup of "Schedule_At". It is a separate key from "Update_At" above and is looked
        /// up independently.
        /// </summary>
        public static string GetString_Schedule_At(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Schedule_At");
            return s;
        }


        /// <summary>
        /// Returns the "Schedule_DayOfMonthAt" text. No day or time values are inserted.
        /// </summary>
        public static string GetString_Schedule_DayOfMonthAt(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Schedule_DayOfMonthAt");
            return s;
        }


		/// <summary>
		/// Fills ##userName## with the given user name. For example, userName = "guest" replaces
		/// each "##userName##" with "guest"; the name is not normalised.
		/// </summary>
		public static string GetString_Server_AccessIsForbiddenForUser(this IResourceProvider resourceProvider, string userName)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Server_AccessIsForbiddenForUser");
			// A null userName removes the marker, leaving the message without a user.
			s = s.Replace("##userName##", userName);
            return s;
        }

        
        /// <summary>
        /// Plain lookup of "Server_CustomLogLevelDescription".
        /// </summary>
        public static string GetString_Server_CustomLogLevelDescription(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Server_CustomLogLevelDescription");
            return s;
        }


		/// <summary>
		/// Fills ##serverName## in the deletion confirmation. Only the text is produced here;
		/// nothing is deleted or confirmed.
		/// </summary>
		public static string GetString_Server_DeletionConfirmation(this IResourceProvider resourceProvider, string serverName)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Server_DeletionConfirmation");
			// Every ##serverName## occurrence is replaced, so a template naming the server twice
			// shows it twice.
			s = s.Replace("##serverName##", serverName);
            return s;
        }


        /// <summary>
        /// The key is used exactly as spelled. Renaming it on only one side would break the match
        /// with the resource entry.
        /// </summary>
        public static string GetString_Server_GeneralFuctionality(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Server_GeneralFuctionality");
            return s;
        }


        /// <summary>
        /// Plain lookup of "Server_GeneralServerName". The actual server name is not inserted.
        /// </summary>
        public static string GetString_Server_GeneralServerName(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Server_GeneralServerName");
            return s;
        }


        /// <summary>
        /// Returns the "Server_GeneralVersion" text. No version number is added here.
        /// </summary>
        public static string GetString_Server_GeneralVersion(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Server_GeneralVersion");
            return s;
        }


        /// <summary>
        /// Plain lookup of "Server_InvalidHostName". The host name is not validated in this method.
        /// </summary>
        public static string GetString_Server_InvalidHostName(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Server_InvalidHostName");
            return s;
        }


        /// <summary>
        /// First of the licence strings. It looks up "Server_LicenseBackupKeyInfo" and returns it
        /// as stored.
        /// </summary>
        public static string GetString_Server_LicenseBackupKeyInfo(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Server_LicenseBackupKeyInfo");
            return s;
        }


        /// <summary>
        /// Plain lookup of "Server_LicenseCount". No count value is inserted.
        /// </summary>
        public static string GetString_Server_LicenseCount(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Server_LicenseCount");
            return s;
        }


        /// <summary>
        /// Returns the "Server_LicenseCurrentKeyInfo" text unchanged.
        /// </summary>
        public static string GetString_Server_LicenseCurrentKeyInfo(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Server_LicenseCurrentKeyInfo");
            return s;
        }


        /// <summary>
        /// Plain lookup of "Server_LicenseCurrentOwner". The owner value is not part of this
        /// method.
        /// </summary>
        public static string GetString_Server_LicenseCurrentOwner(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Server_LicenseCurrentOwner");
            return s;
        }


        /// <summary>
        /// Returns the "Server_LicenseCurrentStatus" text. It is a separate key from
        /// "Server_LicenseStatus" further down.
        /// </summary>
        public static string GetString_Server_LicenseCurrentStatus(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Server_LicenseCurrentStatus");
            return s;
        }


        /// <summary>
        /// Plain lookup of "Server_LicenseCurrentType".
        /// </summary>
        public static string GetString_Server_LicenseCurrentType(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Server_LicenseCurrentType");
            return s;
        }


        /// <summary>
        /// Returns the "Server_LicenseExpiration" text. No date is inserted or formatted here.
        /// </summary>
        public static string GetString_Server_LicenseExpiration(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Server_LicenseExpiration");
            return s;
        }


        /// <summary>
        /// Plain lookup of "Server_LicenseNotify".
        /// </summary>
        public static string GetString_Server_LicenseNotify(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Server_LicenseNotify");
            return s;
        }


        /// <summary>
        /// Returns the "Server_LicenseRemove" text. No licence is removed by this call.
        /// </summary>
        public static string GetString_Server_LicenseRemove(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Server_LicenseRemove");
            return s;
        }


        /// <summary>
        /// Plain lookup of "Server_LicenseSerial". No serial value is inserted.
        /// </summary>
        public static string GetString_Server_LicenseSerial(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Server_LicenseSerial");
            return s;
        }


        /// <summary>
        /// Returns the "Server_LicenseStatus" text as stored.
        /// </summary>
        public static string GetString_Server_LicenseStatus(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Server_LicenseStatus");
            return s;
        }


        /// <summary>
        /// First of the logging strings. It looks up "Server_LogCustom".
        /// </summary>
        public static string GetString_Server_LogCustom(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Server_LogCustom");
            return s;
        }


        /// <summary>
        /// Plain lookup of "Server_LogFolder". No path is inserted.
        /// </summary>
        public static string GetString_Server_LogFolder(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Server_LogFolder");
            return s;
        }


        /// <summary>
        /// Returns the "Server_LogHeader" text.
        /// </summary>
        public static string GetString_Server_LogHeader(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Server_LogHeader");
            return s;
        }


        /// <summary>
        /// Plain lookup of "Server_LogLevel". It is distinct from "Server_LogLevelTitle" below.
        /// </summary>
        public static string GetString_Server_LogLevel(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Server_LogLevel");
            return s;
        }


        /// <summary>
        /// Returns the "Server_LogLevelResetToMinimal" text. No log level is changed here.
        /// </summary>
        public static string GetString_Server_LogLevelResetToMinimal(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Server_LogLevelResetToMinimal");
            return s;
        }


        /// <summary>
        /// Plain lookup of "Server_LogLevelTitle".
        /// </summary>
        public static string GetString_Server_LogLevelTitle(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Server_LogLevelTitle");
            return s;
        }


        /// <summary>
        /// Returns the "Server_LogMaximum" text. It is paired with the minimum key below.
        /// </summary>
        public static string GetString_Server_LogMaximum(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Server_LogMaximum");
            return s;
        }


        /// <summary>
        /// Plain lookup of "Server_LogMinimum".
        /// </summary>
        public static string GetString_Server_LogMinimum(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Server_LogMinimum");
            return s;
        }


        /// <summary>
        /// Returns the "Server_LogSettings" text unchanged.
        /// </summary>
        public static string GetString_Server_LogSettings(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Server_LogSettings");
            return s;
        }


        /// <summary>
        /// Plain lookup of "Server_MainLogLevelDescription". It is one of three level-description
        /// keys, together with the custom and maximum ones.
        /// </summary>
        public static string GetString_Server_MainLogLevelDescription(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Server_MainLogLevelDescription");
            return s;
        }


        /// <summary>
        /// Returns the "Server_MaximumLogLevelDescription" text.
        /// </summary>
        public static string GetString_Server_MaximumLogLevelDescription(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Server_MaximumLogLevelDescription");
            return s;
        }


        /// <summary>
        /// Plain lookup of "Server_NotificationAddress". No address is inserted.
        /// </summary>
        public static string GetString_Server_NotificationAddress(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Server_NotificationAddress");
            return s;
        }


        /// <summary>
        /// Returns the "Server_NotificationHeader" text.
        /// </summary>
        public static string GetString_Server_NotificationHeader(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Server_NotificationHeader");
            return s;
        }


		/// <summary>
		/// Plain lookup of "Server_NotificationUrl". The stored text is returned unparsed.
		/// </summary>
		public static string GetString_Server_NotificationUrl(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Server_NotificationUrl");
            return s;
        }


		/// <summary>
		/// Returns the "Settings_SubsystemName" text with no substitution.
		/// </summary>
		public static string GetString_Settings_SubsystemName(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("Settings_SubsystemName");
            return s;
        }


		/// <summary>
		/// Plain lookup of "UnhandledExceptionFilterLogMessage". Unlike the other keys, it has no
		/// group prefix, and exception details are not inserted here.
		/// </summary>
		public static string GetString_UnhandledExceptionFilterLogMessage(this IResourceProvider resourceProvider)
        {
            
			if(resourceProvider == null)
            {
                throw new ArgumentNullException("resourceProviders!");
            }

            var s = (string) resourceProvider.GetResource("UnhandledExceptionFilterLogMessage");
            return s;
        }
    }
}
