/*
 * Exposes localized texts as extension methods on IResourceProvider, with one method per resource
 * key in the Common, Configuration, Emailing, Error, pane-header, filter and FormatRecognizer
 * groups. Each method rejects a null provider, asks the provider for the resource under a fixed
 * key, casts the result to string and returns it. Methods that take string arguments also replace
 * matching ##name## tokens in that text. The methods share no state, cache nothing and need no
 * call order, so every call reads whatever the provider returns at that moment.
 */
using System;

namespace Enterprise.Common.Localizing
{
   public static partial class EnterpriseResourcesStringsResourceProviderHelper
   {
      /// <summary>
      /// Plain lookup of Common_LoadingData with no substitution. Because this is an extension
      /// method, callers write provider.GetString_Common_LoadingData(). A call on a null reference
      /// still reaches the body, which is why the guard below is needed.
      /// </summary>
      public static string GetString_Common_LoadingData(this IResourceProvider resourceProvider)
      {
				 // Every method in this class starts with this guard, so a null provider fails at
				 // once with ArgumentNullException instead of a NullReferenceException at the
				 // GetResource call.
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          // The explicit cast throws InvalidCastException if the resource is of any runtime type
          // other than string. A null result passes through the cast unchanged, so plain lookups
          // like this one return null to the caller without throwing.
          string returnValue = (string)resourceProvider.GetResource("Common_LoadingData");
				return returnValue;
      }
      
      /// <summary>
      /// Each method name is GetString_ followed by the exact key string used in its body. Only
      /// that key literal ties the method to its resource entry, so renaming the method alone does
      /// not change which entry is read.
      /// </summary>
      public static string GetString_Common_Mb(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Common_Mb");
				return returnValue;
      }
      
      /// <summary>
      /// The count arrives as a string that the caller has already formatted. Any number formatting
      /// or culture choice therefore happens before this call, and the method only splices the
      /// value into the template.
      /// </summary>
      public static string GetString_Common_MoreItemsSkippedMessage(this IResourceProvider resourceProvider, string skippedItemsCount)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          // Here the fetched text is used as the target of an instance call below, so a null
          // resource makes the Replace line throw NullReferenceException rather than returning
          // null.
          string returnValue = (string)resourceProvider.GetResource("Common_MoreItemsSkippedMessage");
          // Replaces every occurrence of the exact token ##skippedItemsCount##, using an ordinal,
          // case-sensitive match. For example, the template "##skippedItemsCount## more items"
          // with "12" gives "12 more items". If the token is absent the text comes back unchanged,
          // and a null argument removes the token.
          returnValue = returnValue.Replace("##skippedItemsCount##", skippedItemsCount);
				return returnValue;
      }
      
      /// <summary>
      /// No arguments are taken, so any ## markers present in this resource are returned literally
      /// rather than replaced.
      /// </summary>
      public static string GetString_Common_NavigateAwayFromUnsavedPaneText(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Common_NavigateAwayFromUnsavedPaneText");
				return returnValue;
      }
      
      /// <summary>
      /// Uses a key separate from the method above, so the two texts can differ in each language
      /// even though both are fetched the same way.
      /// </summary>
      public static string GetString_Common_NavigateAwayFromUnsavedPaneWithInvalidDataText(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Common_NavigateAwayFromUnsavedPaneWithInvalidDataText");
				return returnValue;
      }
      
      /// <summary>
      /// Plain lookup of Common_Next. The result is whatever string the provider holds for that
      /// key, with no trimming or case change.
      /// </summary>
      public static string GetString_Common_Next(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Common_Next");
				return returnValue;
      }
      
      /// <summary>
      /// Plain lookup of Common_No. Nothing links it to Common_Yes below; each text is fetched
      /// independently on its own call.
      /// </summary>
      public static string GetString_Common_No(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Common_No");
				return returnValue;
      }
      
      /// <summary>
      /// Returns the Common_NotAValidFileMask text as stored. This method performs no validation
      /// itself; it only supplies the message.
      /// </summary>
      public static string GetString_Common_NotAValidFileMask(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Common_NotAValidFileMask");
				return returnValue;
      }
      
      /// <summary>
      /// Returns the Common_NotAValidWebServiceAddress text. Like other parameterless lookups, it
      /// inserts no address into the message.
      /// </summary>
      public static string GetString_Common_NotAValidWebServiceAddress(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Common_NotAValidWebServiceAddress");
				return returnValue;
      }
      
      /// <summary>
      /// Plain lookup of Common_Ok, fetched afresh from the provider on each call.
      /// </summary>
      public static string GetString_Common_Ok(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Common_Ok");
				return returnValue;
      }
      
      /// <summary>
      /// Returns only the Common_Password label text. No credential value passes through this
      /// method.
      /// </summary>
      public static string GetString_Common_Password(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Common_Password");
				return returnValue;
      }
      
      /// <summary>
      /// Plain lookup of Common_ProductName. Since nothing is cached, a provider whose resources
      /// change between calls yields the new text on the next call.
      /// </summary>
      public static string GetString_Common_ProductName(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Common_ProductName");
				return returnValue;
      }
      
      public static string GetString_Common_Properties(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Common_Properties");
				return returnValue;
      }
      
      /// <summary>
      /// Plain lookup of Common_Refresh, following the same guard, fetch, cast and return sequence
      /// as the rest of the class.
      /// </summary>
      public static string GetString_Common_Refresh(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Common_Refresh");
				return returnValue;
      }
      
      /// <summary>
      /// Common_ReloadingData is a key distinct from Common_LoadingData above, so the two messages
      /// are looked up separately.
      /// </summary>
      public static string GetString_Common_ReloadingData(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Common_ReloadingData");
				return returnValue;
      }
      
      public static string GetString_Common_Remove(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Common_Remove");
				return returnValue;
      }
      
      public static string GetString_Common_Save(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Common_Save");
				return returnValue;
      }
      
      /// <summary>
      /// Common_SavingData and the caption fetched by the next method use different keys, and each
      /// text is returned unchanged.
      /// </summary>
      public static string GetString_Common_SavingData(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Common_SavingData");
				return returnValue;
      }
      
      public static string GetString_Common_SavingResultPaneDataCaption(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Common_SavingResultPaneDataCaption");
				return returnValue;
      }
      
      /// <summary>
      /// Plain lookup of Common_Schedule. The text returned contains no schedule data.
      /// </summary>
      public static string GetString_Common_Schedule(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Common_Schedule");
				return returnValue;
      }
      
      /// <summary>
      /// Common_Sec, Common_Mb and Common_Tb are fetched exactly as stored. No number is combined
      /// with them here, so any joining is left to the caller.
      /// </summary>
      public static string GetString_Common_Sec(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Common_Sec");
				return returnValue;
      }
      
      public static string GetString_Common_Select(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Common_Select");
				return returnValue;
      }
      
      /// <summary>
      /// Supplies the message for the empty task-name case only. The check that decides when to
      /// show it is not performed in this method.
      /// </summary>
      public static string GetString_Common_TaskNameEmpty(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Common_TaskNameEmpty");
				return returnValue;
      }
      
      /// <summary>
      /// Returns the Common_TaskNameTooLong text with no length value inserted, since the method
      /// takes no arguments.
      /// </summary>
      public static string GetString_Common_TaskNameTooLong(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Common_TaskNameTooLong");
				return returnValue;
      }
      
      public static string GetString_Common_Tb(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Common_Tb");
				return returnValue;
      }
      
      public static string GetString_Common_Test(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Common_Test");
				return returnValue;
      }
      
      public static string GetString_Common_Up(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Common_Up");
				return returnValue;
      }
      
      /// <summary>
      /// Plain lookup of Common_UserName, returning only the label text.
      /// </summary>
      public static string GetString_Common_UserName(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Common_UserName");
				return returnValue;
      }
      
      /// <summary>
      /// The caller passes the detail text, which is spliced into the Common_ValidationError
      /// template by the Replace step.
      /// </summary>
      public static string GetString_Common_ValidationError(this IResourceProvider resourceProvider, string validationError)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Common_ValidationError");
          // Ordinal replacement of every ##validationError## token. For example, "Error:
          // ##validationError##" with "Name is empty" gives "Error: Name is empty". Because
          // Replace returns a new string, the result must be assigned back to the local or it is
          // lost.
          returnValue = returnValue.Replace("##validationError##", validationError);
				return returnValue;
      }
      
      public static string GetString_Common_ValueMustBeSet(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Common_ValueMustBeSet");
				return returnValue;
      }
      
      public static string GetString_Common_View(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Common_View");
				return returnValue;
      }
      
      /// <summary>
      /// Plain lookup of Common_Yes, fetched independently of Common_No.
      /// </summary>
      public static string GetString_Common_Yes(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Common_Yes");
				return returnValue;
      }
      
      /// <summary>
      /// The configuration argument is inserted verbatim into the
      /// Configuration_ConfigurationIsCorrupted template, with no escaping or quoting added.
      /// </summary>
      public static string GetString_Configuration_ConfigurationIsCorrupted(this IResourceProvider resourceProvider, string configuration)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Configuration_ConfigurationIsCorrupted");
          // If the template lacks ##configuration##, the argument is silently dropped and the
          // template is returned as stored.
          returnValue = returnValue.Replace("##configuration##", configuration);
				return returnValue;
      }
      
      /// <summary>
      /// The bounds arrive as strings and are substituted in two passes, lowerBound first, then
      /// upperBound.
      /// </summary>
      public static string GetString_Configuration_IntRangeValidatorMessage(this IResourceProvider resourceProvider, string lowerBound, string upperBound)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Configuration_IntRangeValidatorMessage");
          // For example, "Value must be from ##lowerBound## to ##upperBound##" with "1" becomes
          // "Value must be from 1 to ##upperBound##", and the next line completes it.
          returnValue = returnValue.Replace("##lowerBound##", lowerBound);
          // This pass runs on the output of the previous step. If the lowerBound argument itself
          // contained ##upperBound##, that copy would be replaced too, so swapping these two lines
          // changes the result in that case.
          returnValue = returnValue.Replace("##upperBound##", upperBound);
				return returnValue;
      }
      
      /// <summary>
      /// Configuration_IsRegexTooLongValidatorMessage takes no limit argument, so any length shown
      /// to the user must already be part of the stored text.
      /// </summary>
      public static string GetString_Configuration_IsRegexTooLongValidatorMessage(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Configuration_IsRegexTooLongValidatorMessage");
				return returnValue;
      }
      
      public static string GetString_Configuration_IsRegexValidatorMessage(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Configuration_IsRegexValidatorMessage");
				return returnValue;
      }
      
      /// <summary>
      /// Takes the day limit as text and inserts it in a single pass.
      /// </summary>
      public static string GetString_Configuration_PeriodicalScheduleValidatorMessage(this IResourceProvider resourceProvider, string maximumNumberOfDays)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Configuration_PeriodicalScheduleValidatorMessage");
          // For example, "At most ##maximumNumberOfDays## days" with "30" gives "At most 30 days".
          // Every occurrence of the token is replaced, not only the first.
          returnValue = returnValue.Replace("##maximumNumberOfDays##", maximumNumberOfDays);
				return returnValue;
      }
      
      /// <summary>
      /// Three tokens are filled in order: change description, then subset caption, then user
      /// login.
      /// </summary>
      public static string GetString_Configuration_SubsetChanged(this IResourceProvider resourceProvider, string changeDescription, string subsetCaption, string userLogin)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Configuration_SubsetChanged");
          // First pass of three. Each Replace returns a new string, and reassigning the local
          // keeps earlier substitutions for the later passes.
          returnValue = returnValue.Replace("##changeDescription##", changeDescription);
          // Runs after changeDescription is substituted, so a description containing
          // ##subsetCaption## would also be replaced here.
          returnValue = returnValue.Replace("##subsetCaption##", subsetCaption);
          // Last pass. For example, "##userLogin## changed ##subsetCaption##:
          // ##changeDescription##" with "renamed", "Subset A" and "admin" gives "admin changed
          // Subset A: renamed".
          returnValue = returnValue.Replace("##userLogin##", userLogin);
				return returnValue;
      }
      
      public static string GetString_Configuration_UpdateConfigurationError(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Configuration_UpdateConfigurationError");
				return returnValue;
      }
      
      /// <summary>
      /// Emailing_TrySendTestEmailFailed and the next two methods return fixed status texts. None
      /// of them inserts error details or addresses.
      /// </summary>
      public static string GetString_Emailing_TrySendTestEmailFailed(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Emailing_TrySendTestEmailFailed");
				return returnValue;
      }
      
      public static string GetString_Emailing_TrySendTestEmailRunning(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Emailing_TrySendTestEmailRunning");
				return returnValue;
      }
      
      public static string GetString_Emailing_TrySendTestEmailSuccessfully(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Emailing_TrySendTestEmailSuccessfully");
				return returnValue;
      }
      
      /// <summary>
      /// This key has no group prefix. The method name still follows the GetString_ plus exact key
      /// pattern.
      /// </summary>
      public static string GetString_EmptyAdministrationEmailAddresses(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("EmptyAdministrationEmailAddresses");
				return returnValue;
      }
      
      /// <summary>
      /// EmptyPane_Header and ErrorPane_Header below are separate keys, each returned as stored.
      /// </summary>
      public static string GetString_EmptyPane_Header(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("EmptyPane_Header");
				return returnValue;
      }
      
      public static string GetString_EmptySmtpSettings(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("EmptySmtpSettings");
				return returnValue;
      }
      
      /// <summary>
      /// Plain lookup. Any suggested actions are part of the stored text, because nothing is
      /// appended here.
      /// </summary>
      public static string GetString_Error_ConnectionFailedSuggestedUserActionsMessage(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Error_ConnectionFailedSuggestedUserActionsMessage");
				return returnValue;
      }
      
      public static string GetString_Error_ConnectionUnauthorizedAccessSuggestedUserActionsMessage(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Error_ConnectionUnauthorizedAccessSuggestedUserActionsMessage");
				return returnValue;
      }
      
      public static string GetString_Error_DomainControllerUnavailable(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Error_DomainControllerUnavailable");
				return returnValue;
      }
      
      /// <summary>
      /// Two tokens are filled in order, connectionString first, then errorMessage, each inserted
      /// verbatim.
      /// </summary>
      public static string GetString_Error_ExtendedDbExceptionMessage(this IResourceProvider resourceProvider, string connectionString, string errorMessage)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Error_ExtendedDbExceptionMessage");
          // The connection string argument is copied into the message text as given, so whatever
          // it contains appears in the returned string.
          returnValue = returnValue.Replace("##connectionString##", connectionString);
          // Runs on the text that already holds the connection string. If that string contained
          // ##errorMessage##, it would be replaced as well. For example, "##connectionString##:
          // ##errorMessage##" with "Server=db1" and "timeout" gives "Server=db1: timeout".
          returnValue = returnValue.Replace("##errorMessage##", errorMessage);
				return returnValue;
      }
      
      public static string GetString_Error_OperationAccessDeniedMessage(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Error_OperationAccessDeniedMessage");
				return returnValue;
      }
      
      /// <summary>
      /// Returns the Error_ProductIsCorrupted text. Error_ProductShouldBeReinstalled below is a
      /// separate key, so the two messages are not combined here.
      /// </summary>
      public static string GetString_Error_ProductIsCorrupted(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Error_ProductIsCorrupted");
				return returnValue;
      }
      
      public static string GetString_Error_ProductShouldBeReinstalled(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Error_ProductShouldBeReinstalled");
				return returnValue;
      }
      
      public static string GetString_ErrorPane_Header(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("ErrorPane_Header");
				return returnValue;
      }
      
      public static string GetString_FileTypeSelection_FilecontentNotice(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FileTypeSelection_FilecontentNotice");
				return returnValue;
      }
      
      /// <summary>
      /// Supplies the message for an empty filter text. This method does not inspect any filter
      /// value.
      /// </summary>
      public static string GetString_Filter_TextIsEmpty(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("Filter_TextIsEmpty");
				return returnValue;
      }
      
      /// <summary>
      /// FilterOperation_After is the first of six parameterless lookups in the FilterOperation
      /// group. Each returns its label exactly as stored.
      /// </summary>
      public static string GetString_FilterOperation_After(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FilterOperation_After");
				return returnValue;
      }
      
      public static string GetString_FilterOperation_Before(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FilterOperation_Before");
				return returnValue;
      }
      
      public static string GetString_FilterOperation_Contains(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FilterOperation_Contains");
				return returnValue;
      }
      
      /// <summary>
      /// FilterOperation_DateEquals and FilterOperation_Equals below use distinct keys, so their
      /// labels can differ.
      /// </summary>
      public static string GetString_FilterOperation_DateEquals(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FilterOperation_DateEquals");
				return returnValue;
      }
      
      public static string GetString_FilterOperation_Equals(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FilterOperation_Equals");
				return returnValue;
      }
      
      /// <summary>
      /// Plain lookup of FilterOperation_Range. No bounds are inserted, since the method takes no
      /// arguments.
      /// </summary>
      public static string GetString_FilterOperation_Range(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FilterOperation_Range");
				return returnValue;
      }
      
      /// <summary>
      /// First method of the FormatRecognizer group. Every method in that group takes no arguments
      /// and returns its text unchanged.
      /// </summary>
      public static string GetString_FormatRecognizer_Archive7X(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_Archive7X");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_ArchiveArj(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_ArchiveArj");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_ArchiveBzBz2TbzTbz2(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_ArchiveBzBz2TbzTbz2");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_ArchiveCab(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_ArchiveCab");
				return returnValue;
      }
      
      /// <summary>
      /// FormatRecognizer_ArchiveFiles is fetched under its own key. Its text is not built from the
      /// individual archive entries around it.
      /// </summary>
      public static string GetString_FormatRecognizer_ArchiveFiles(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_ArchiveFiles");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_ArchiveGzTgz(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_ArchiveGzTgz");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_ArchiveIso(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_ArchiveIso");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_ArchiveJar(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_ArchiveJar");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_ArchiveRar(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_ArchiveRar");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_ArchiveZip(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_ArchiveZip");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_Executable(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_Executable");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_ExecutableDeb(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_ExecutableDeb");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_ExecutableDos(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_ExecutableDos");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_ExecutableElf(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_ExecutableElf");
				return returnValue;
      }
      
      /// <summary>
      /// FormatRecognizer_ExecutableFiles is a key separate from FormatRecognizer_Executable above,
      /// and the two are looked up independently.
      /// </summary>
      public static string GetString_FormatRecognizer_ExecutableFiles(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_ExecutableFiles");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_ExecutableJava(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_ExecutableJava");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_ExecutableMsi(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_ExecutableMsi");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_ExecutableRpm(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_ExecutableRpm");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_ExecutableWin32Pe(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_ExecutableWin32Pe");
				return returnValue;
      }
      
      /// <summary>
      /// FormatRecognizer_Image, FormatRecognizer_ImageBitmap and FormatRecognizer_ImageVector are
      /// separate keys. Each level is fetched on its own, with no text combined from the others.
      /// </summary>
      public static string GetString_FormatRecognizer_Image(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_Image");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_ImageAnimation(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_ImageAnimation");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_ImageAnimationSwf(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_ImageAnimationSwf");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_ImageBitmap(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_ImageBitmap");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_ImageBitmapBmp(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_ImageBitmapBmp");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_ImageBitmapGif(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_ImageBitmapGif");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_ImageBitmapJpgJpeJpegJff(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_ImageBitmapJpgJpeJpegJff");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_ImageBitmapPngApng(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_ImageBitmapPngApng");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_ImageBitmapTifTiff(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_ImageBitmapTifTiff");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_ImageVector(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_ImageVector");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_ImageVectorCdr(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_ImageVectorCdr");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_ImageVectorEmfWmf(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_ImageVectorEmfWmf");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_ImageVectorEps(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_ImageVectorEps");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_ImageVectorPsd(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_ImageVectorPsd");
				return returnValue;
      }
      
      /// <summary>
      /// FormatRecognizer_Multimedia and FormatRecognizer_MultimediaAudio are separate keys,
      /// following the same pattern as the image group.
      /// </summary>
      public static string GetString_FormatRecognizer_Multimedia(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_Multimedia");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_MultimediaAudio(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_MultimediaAudio");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_MultimediaAudioAacM4a(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_MultimediaAudioAacM4a");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_MultimediaAudioAc3(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_MultimediaAudioAc3");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_MultimediaAudioApe(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_MultimediaAudioApe");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_MultimediaAudioCda(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_MultimediaAudioCda");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_MultimediaAudioFlac(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_MultimediaAudioFlac");
				return returnValue;
      }
      
      public static string GetString_FormatRecognizer_MultimediaAudioMidMidi(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_MultimediaAudioMidMidi");
				return returnValue;
      }
      
      /// <summary>
      /// Last lookup in the class, built on the same guard, fetch, cast and return steps as every
      /// other method here.
      /// </summary>
      public static string GetString_FormatRecognizer_MultimediaAudioMka(this IResourceProvider resourceProvider)
      {
				 if (resourceProvider == null)
		  {
				throw new ArgumentNullException("resourceProviders!");
		  }

          string returnValue = (string)resourceProvider.GetResource("FormatRecognizer_MultimediaAudioMka");
				return returnValue;
      }
      
   }
}
