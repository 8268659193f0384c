/*
 * Exposes localized texts as extension methods on IResourceProvider, one method per resource key,
 * covering file-format labels for audio, video and office documents, dialog header captions,
 * configuration import errors, and installation and installer messages. Each method rejects a null
 * provider with ArgumentNullException, asks the provider for its fixed key through GetResource and
 * casts the result to string. Methods that take string arguments then fill ##name## markers in the
 * fetched text with String.Replace, one call per argument in parameter order. No state is kept
 * between calls, and no method calls another, so each accessor can be used on its own in any
 * order.
 */
namespace Enterprise.Common.Localizing
{
	public static partial class EnterpriseResourcesStringsResourceProviderHelper
	{
		/// <summary>
		/// Lets callers write provider.GetString_FormatRecognizer_MultimediaAudioMp3(). The key
		/// passed to GetResource is the method name minus its GetString_ prefix, a pattern every
		/// method here follows, so renaming a resource key means changing both the method name and
		/// its literal together.
		/// </summary>
		public static string GetString_FormatRecognizer_MultimediaAudioMp3(this IResourceProvider resourceProvider)
		{
			// An extension method can be invoked on a null reference without a
			// NullReferenceException at the call site, so this explicit check is where a missing
			// provider is reported; it runs first, so a null provider never reaches GetResource.
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			// The explicit cast passes a null result through as null but throws
			// InvalidCastException if the provider hands back a non-string object for this key;
			// nothing here catches either case, so the caller sees them as they are.
			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_MultimediaAudioMp3");
			// No marker substitution happens in accessors without arguments, so any ##...## text
			// stored under such a key comes back unchanged.
			return ret;
		}

		/// <summary>
		/// Same lookup shape as the MP3 accessor above; only the key literal differs, so the
		/// literal must match the stored entry exactly for the lookup to find it.
		/// </summary>
		public static string GetString_FormatRecognizer_MultimediaAudioOgg(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_MultimediaAudioOgg");
			return ret;
		}

		/// <summary>
		/// The key joins several format suffixes into one name, yet this is a single lookup
		/// returning one string, not one text per format.
		/// </summary>
		public static string GetString_FormatRecognizer_MultimediaAudioRmRaRavb(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_MultimediaAudioRmRaRavb");
			return ret;
		}

		public static string GetString_FormatRecognizer_MultimediaAudioWav(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_MultimediaAudioWav");
			return ret;
		}

		/// <summary>
		/// Each audio accessor is independent; a missing WMA entry does not fall back to any other
		/// audio key.
		/// </summary>
		public static string GetString_FormatRecognizer_MultimediaAudioWma(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_MultimediaAudioWma");
			return ret;
		}

		/// <summary>
		/// This key carries no format suffix, unlike the video keys that follow; it is still an
		/// ordinary single lookup with no fallback to or from the more specific keys.
		/// </summary>
		public static string GetString_FormatRecognizer_MultimediaVideo(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_MultimediaVideo");
			return ret;
		}

		/// <summary>
		/// The digit and mixed case in 3gX are passed exactly as written, so the stored key must
		/// use the same characters as the provider compares them.
		/// </summary>
		public static string GetString_FormatRecognizer_MultimediaVideo3gX(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_MultimediaVideo3gX");
			return ret;
		}

		public static string GetString_FormatRecognizer_MultimediaVideoAsfWmv(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_MultimediaVideoAsfWmv");
			return ret;
		}

		public static string GetString_FormatRecognizer_MultimediaVideoAvi(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_MultimediaVideoAvi");
			return ret;
		}

		/// <summary>
		/// Plain one-key lookup; the result is returned as fetched, with no trimming or formatting.
		/// </summary>
		public static string GetString_FormatRecognizer_MultimediaVideoBik(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_MultimediaVideoBik");
			return ret;
		}

		public static string GetString_FormatRecognizer_MultimediaVideoDivxMp4(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_MultimediaVideoDivxMp4");
			return ret;
		}

		/// <summary>
		/// F4V keeps its upper-case V in both the method name and the key literal, so the stored
		/// entry must match that casing as the provider compares keys.
		/// </summary>
		public static string GetString_FormatRecognizer_MultimediaVideoF4V(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_MultimediaVideoF4V");
			return ret;
		}

		/// <summary>
		/// Sits beside the F4V accessor but uses a separate key, so the two texts can differ.
		/// </summary>
		public static string GetString_FormatRecognizer_MultimediaVideoFlv(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_MultimediaVideoFlv");
			return ret;
		}

		/// <summary>
		/// Returns whatever the provider holds under this key; an absent entry gives the same
		/// result GetResource gives for any unknown key.
		/// </summary>
		public static string GetString_FormatRecognizer_MultimediaVideoMkv(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_MultimediaVideoMkv");
			return ret;
		}

		/// <summary>
		/// MovQt joins two suffixes into one key, so both formats share one returned text.
		/// </summary>
		public static string GetString_FormatRecognizer_MultimediaVideoMovQt(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_MultimediaVideoMovQt");
			return ret;
		}

		public static string GetString_FormatRecognizer_MultimediaVideoRmRmvb(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_MultimediaVideoRmRmvb");
			return ret;
		}

		/// <summary>
		/// Four format names share this one key; giving one of them its own text would need a new
		/// resource entry and accessor, because this method always asks for the combined key.
		/// </summary>
		public static string GetString_FormatRecognizer_MultimediaVideoVobDatMpgMpeg(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_MultimediaVideoVobDatMpgMpeg");
			return ret;
		}

		/// <summary>
		/// Office and the Office* keys below are independent lookups; calling this one has no
		/// effect on what the more specific accessors return.
		/// </summary>
		public static string GetString_FormatRecognizer_Office(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_Office");
			return ret;
		}

		/// <summary>
		/// Documents key without a format suffix; the per-format document accessors that follow
		/// each ask for their own longer key.
		/// </summary>
		public static string GetString_FormatRecognizer_OfficeDocuments(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficeDocuments");
			return ret;
		}

		/// <summary>
		/// Doc, Docm and Docx each have their own accessor here, unlike the video keys that join
		/// several suffixes into one.
		/// </summary>
		public static string GetString_FormatRecognizer_OfficeDocumentsDoc(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficeDocumentsDoc");
			return ret;
		}

		public static string GetString_FormatRecognizer_OfficeDocumentsDocm(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficeDocumentsDocm");
			return ret;
		}

		public static string GetString_FormatRecognizer_OfficeDocumentsDocx(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficeDocumentsDocx");
			return ret;
		}

		/// <summary>
		/// Dot, Dotm and Dotx are separate keys, so each template format gets its own text from the
		/// provider.
		/// </summary>
		public static string GetString_FormatRecognizer_OfficeDocumentsDot(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficeDocumentsDot");
			return ret;
		}

		public static string GetString_FormatRecognizer_OfficeDocumentsDotm(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficeDocumentsDotm");
			return ret;
		}

		public static string GetString_FormatRecognizer_OfficeDocumentsDotx(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficeDocumentsDotx");
			return ret;
		}

		/// <summary>
		/// Single-suffix document key; the lookup is by the exact literal, so Odt here and Ods in
		/// the spreadsheet group are unrelated entries.
		/// </summary>
		public static string GetString_FormatRecognizer_OfficeDocumentsOdt(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficeDocumentsOdt");
			return ret;
		}

		/// <summary>
		/// Same null check and cast as every other accessor; Pdf is just another key literal.
		/// </summary>
		public static string GetString_FormatRecognizer_OfficeDocumentsPdf(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficeDocumentsPdf");
			return ret;
		}

		public static string GetString_FormatRecognizer_OfficeDocumentsRtf(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficeDocumentsRtf");
			return ret;
		}

		public static string GetString_FormatRecognizer_OfficeDocumentsSxw(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficeDocumentsSxw");
			return ret;
		}

		/// <summary>
		/// Txt is a plain lookup like its neighbours; no argument is taken, so the text cannot be
		/// tailored per call.
		/// </summary>
		public static string GetString_FormatRecognizer_OfficeDocumentsTxt(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficeDocumentsTxt");
			return ret;
		}

		/// <summary>
		/// Last of the document-format accessors; each returns one string for its own key only.
		/// </summary>
		public static string GetString_FormatRecognizer_OfficeDocumentsXps(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficeDocumentsXps");
			return ret;
		}

		/// <summary>
		/// Presentation keys follow the same scheme as the document keys: the category name, then
		/// the format suffixes each starting with a capital letter.
		/// </summary>
		public static string GetString_FormatRecognizer_OfficePresentations(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficePresentations");
			return ret;
		}

		/// <summary>
		/// Odp has its own key, separate from the combined presentation keys below it.
		/// </summary>
		public static string GetString_FormatRecognizer_OfficePresentationsOdp(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficePresentationsOdp");
			return ret;
		}

		public static string GetString_FormatRecognizer_OfficePresentationsPotm(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficePresentationsPotm");
			return ret;
		}

		public static string GetString_FormatRecognizer_OfficePresentationsPotx(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficePresentationsPotx");
			return ret;
		}

		/// <summary>
		/// Ppsm and Ppsx are separate keys, whereas Pps also appears inside the combined PptPotPps
		/// key further down, so two different entries relate to that suffix family.
		/// </summary>
		public static string GetString_FormatRecognizer_OfficePresentationsPpsm(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficePresentationsPpsm");
			return ret;
		}

		public static string GetString_FormatRecognizer_OfficePresentationsPpsx(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficePresentationsPpsx");
			return ret;
		}

		/// <summary>
		/// PptmSldm groups two suffixes under one text; a caller picking a label per extension has
		/// to map each extension to the right combined accessor itself, since no per-extension
		/// method exists for these.
		/// </summary>
		public static string GetString_FormatRecognizer_OfficePresentationsPptmSldm(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficePresentationsPptmSldm");
			return ret;
		}

		public static string GetString_FormatRecognizer_OfficePresentationsPptPotPps(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficePresentationsPptPotPps");
			return ret;
		}

		/// <summary>
		/// Same as the other combined keys: one lookup, one string, shared by both suffixes in the
		/// name.
		/// </summary>
		public static string GetString_FormatRecognizer_OfficePresentationsPptxSldx(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficePresentationsPptxSldx");
			return ret;
		}

		/// <summary>
		/// Specialized category key with no suffix; the accessors after it each fetch their own
		/// longer key.
		/// </summary>
		public static string GetString_FormatRecognizer_OfficeSpecialized(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficeSpecialized");
			return ret;
		}

		/// <summary>
		/// Four Accd* suffixes share one key, while Accdc has its own accessor next to it, so those
		/// two entries can carry different text.
		/// </summary>
		public static string GetString_FormatRecognizer_OfficeSpecializedAccdbAccdeAccdpAccdr(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficeSpecializedAccdbAccdeAccdpAccdr");
			return ret;
		}

		public static string GetString_FormatRecognizer_OfficeSpecializedAccdc(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficeSpecializedAccdc");
			return ret;
		}

		public static string GetString_FormatRecognizer_OfficeSpecializedChm(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficeSpecializedChm");
			return ret;
		}

		/// <summary>
		/// Html is looked up like any format key; the returned text is not escaped or altered in
		/// any way.
		/// </summary>
		public static string GetString_FormatRecognizer_OfficeSpecializedHtml(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficeSpecializedHtml");
			return ret;
		}

		public static string GetString_FormatRecognizer_OfficeSpecializedMdbMdt(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficeSpecializedMdbMdt");
			return ret;
		}

		public static string GetString_FormatRecognizer_OfficeSpecializedMht(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficeSpecializedMht");
			return ret;
		}

		/// <summary>
		/// One and Onepkg are separate keys; the shorter name is not a prefix lookup, so it never
		/// returns the Onepkg text.
		/// </summary>
		public static string GetString_FormatRecognizer_OfficeSpecializedOne(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficeSpecializedOne");
			return ret;
		}

		public static string GetString_FormatRecognizer_OfficeSpecializedOnepkg(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficeSpecializedOnepkg");
			return ret;
		}

		public static string GetString_FormatRecognizer_OfficeSpecializedPub(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficeSpecializedPub");
			return ret;
		}

		/// <summary>
		/// VdxVsxVtx and VsdVssVst are two combined keys, each returning one shared text for its
		/// three suffixes.
		/// </summary>
		public static string GetString_FormatRecognizer_OfficeSpecializedVdxVsxVtx(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficeSpecializedVdxVsxVtx");
			return ret;
		}

		public static string GetString_FormatRecognizer_OfficeSpecializedVsdVssVst(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficeSpecializedVsdVssVst");
			return ret;
		}

		/// <summary>
		/// Final Specialized accessor; like the others it ignores culture arguments, leaving any
		/// culture choice to the provider.
		/// </summary>
		public static string GetString_FormatRecognizer_OfficeSpecializedXsn(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficeSpecializedXsn");
			return ret;
		}

		/// <summary>
		/// Spreadsheets category key; the per-format spreadsheet accessors below are unaffected by
		/// it.
		/// </summary>
		public static string GetString_FormatRecognizer_OfficeSpreadsheets(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficeSpreadsheets");
			return ret;
		}

		public static string GetString_FormatRecognizer_OfficeSpreadsheetsOds(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficeSpreadsheetsOds");
			return ret;
		}

		public static string GetString_FormatRecognizer_OfficeSpreadsheetsXlam(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficeSpreadsheetsXlam");
			return ret;
		}

		public static string GetString_FormatRecognizer_OfficeSpreadsheetsXlsb(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficeSpreadsheetsXlsb");
			return ret;
		}

		public static string GetString_FormatRecognizer_OfficeSpreadsheetsXlsm(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficeSpreadsheetsXlsm");
			return ret;
		}

		public static string GetString_FormatRecognizer_OfficeSpreadsheetsXlsx(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficeSpreadsheetsXlsx");
			return ret;
		}

		/// <summary>
		/// XlsXlt appears after Xlsx here, but order has no effect: each accessor is independent
		/// and found only by its literal key.
		/// </summary>
		public static string GetString_FormatRecognizer_OfficeSpreadsheetsXlsXlt(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficeSpreadsheetsXlsXlt");
			return ret;
		}

		public static string GetString_FormatRecognizer_OfficeSpreadsheetsXltm(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficeSpreadsheetsXltm");
			return ret;
		}

		/// <summary>
		/// Last format accessor; the keys that follow are not format labels but dialog and
		/// installation texts, fetched the same way.
		/// </summary>
		public static string GetString_FormatRecognizer_OfficeSpreadsheetsXltx(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"FormatRecognizer_OfficeSpreadsheetsXltx");
			return ret;
		}

		/// <summary>
		/// Header_Cancel and Header_Save use the same null check and plain lookup as the format
		/// labels; neither takes arguments.
		/// </summary>
		public static string GetString_Header_Cancel(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"Header_Cancel");
			return ret;
		}

		public static string GetString_Header_Save(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"Header_Save");
			return ret;
		}

		/// <summary>
		/// Fixed message text with no markers filled, so any detail about what made the
		/// configuration invalid has to be added by the caller.
		/// </summary>
		public static string GetString_ImportExportConfiguration_ConfigurationIsInvalid(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"ImportExportConfiguration_ConfigurationIsInvalid");
			return ret;
		}

		/// <summary>
		/// Like the invalid-configuration text, this takes no version values; the returned string
		/// is exactly the stored entry.
		/// </summary>
		public static string GetString_ImportExportConfiguration_ConfigurationVersionIsIncompatible(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"ImportExportConfiguration_ConfigurationVersionIsIncompatible");
			return ret;
		}

		/// <summary>
		/// Takes two values for the ##forObject## and ##permissionName## markers; each value is
		/// matched to its marker by name, not by position, so the parameter order matters only to
		/// callers.
		/// </summary>
		public static string GetString_Installation_AccountShouldHaveSpecifiedPermissionForObject(this IResourceProvider resourceProvider, System.String forObject,System.String permissionName)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			// A null text from the provider is not guarded here, so the Replace call that follows
			// would throw NullReferenceException in that case, whereas the argument-free accessors
			// would simply return null.
			System.String ret = (System.String)resourceProvider.GetResource(@"Installation_AccountShouldHaveSpecifiedPermissionForObject");

			// String.Replace is ordinal and case-sensitive and replaces every occurrence, so a
			// template naming ##forObject## twice gets both filled; a null forObject removes the
			// marker instead of throwing.
			ret = ret.Replace(@"##forObject##", forObject);
			// Runs on the already-substituted text. Example: a template such as Grant
			// ##permissionName## on ##forObject## with forObject Share and permissionName Write
			// becomes Grant ##permissionName## on Share after the first call and Grant Write on
			// Share after this one.
			ret = ret.Replace(@"##permissionName##", permissionName);
			return ret;
		}

		/// <summary>
		/// One marker, ##groupName##, is filled; any other marker in the stored text stays
		/// literally in the result.
		/// </summary>
		public static string GetString_Installation_CannotAddLocalSystemIntoProductAdministrationGroup(this IResourceProvider resourceProvider, System.String groupName)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"Installation_CannotAddLocalSystemIntoProductAdministrationGroup");

			ret = ret.Replace(@"##groupName##", groupName);
			return ret;
		}

		public static string GetString_Installation_CannotDeleteServerInformationFromActiveDirectory(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"Installation_CannotDeleteServerInformationFromActiveDirectory");
			return ret;
		}

		/// <summary>
		/// The parameter and its marker are both spelled groupNamr, so the stored text must use
		/// that same spelling; Replace matches the literal exactly and would leave a differently
		/// spelled marker untouched.
		/// </summary>
		public static string GetString_Installation_GroupHasNotAppearedInGlobalCatalog(this IResourceProvider resourceProvider, System.String groupNamr)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"Installation_GroupHasNotAppearedInGlobalCatalog");

			ret = ret.Replace(@"##groupNamr##", groupNamr);
			return ret;
		}

		/// <summary>
		/// Key spelled GroupsCreactionActionStep; changing the spelling in the method literal
		/// without the stored entry, or the other way round, would make the lookup miss.
		/// </summary>
		public static string GetString_Installation_GroupsCreactionActionStep(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"Installation_GroupsCreactionActionStep");
			return ret;
		}

		/// <summary>
		/// groupsFound is inserted as given; joining several group names into one string is left to
		/// the caller.
		/// </summary>
		public static string GetString_Installation_MoreThanOneGroupShouldNotExist(this IResourceProvider resourceProvider, System.String groupName,System.String groupsFound)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"Installation_MoreThanOneGroupShouldNotExist");

			ret = ret.Replace(@"##groupName##", groupName);
			// Applied after ##groupName## is filled, so a groupName value containing the text
			// ##groupsFound## would also be replaced here.
			ret = ret.Replace(@"##groupsFound##", groupsFound);
			return ret;
		}

		/// <summary>
		/// Fixed text with no version values inserted; the caller supplies any version details
		/// separately.
		/// </summary>
		public static string GetString_Installation_OldDbVersionFoundDuringInstallation(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"Installation_OldDbVersionFoundDuringInstallation");
			return ret;
		}

		/// <summary>
		/// Three markers are filled in parameter order: account, server, then the error text.
		/// </summary>
		public static string GetString_Installation_SetspnCommonError(this IResourceProvider resourceProvider, System.String accountName,System.String serverName,System.String setspnError)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"Installation_SetspnCommonError");

			// Example: a template such as SPN for ##accountName## on ##serverName## failed:
			// ##setspnError## with svc, host1 and Access denied becomes SPN for svc on host1
			// failed: Access denied after all three calls.
			ret = ret.Replace(@"##accountName##", accountName);
			ret = ret.Replace(@"##serverName##", serverName);
			// Because setspnError is substituted last, marker-like text inside the account or
			// server values that reads ##setspnError## is filled too, while any markers inside
			// setspnError itself stay as they are.
			ret = ret.Replace(@"##setspnError##", setspnError);
			return ret;
		}

		/// <summary>
		/// No arguments, unlike the other Setspn texts, so the result never names the account or
		/// server involved.
		/// </summary>
		public static string GetString_Installation_SetspnDuplicateFound(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"Installation_SetspnDuplicateFound");
			return ret;
		}

		/// <summary>
		/// Shares the ##accountName## and ##serverName## markers with the timeout and common-error
		/// texts, so callers can pass the same two values to any of them.
		/// </summary>
		public static string GetString_Installation_SetspnNotEnoughPermissions(this IResourceProvider resourceProvider, System.String accountName,System.String serverName)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"Installation_SetspnNotEnoughPermissions");

			ret = ret.Replace(@"##accountName##", accountName);
			ret = ret.Replace(@"##serverName##", serverName);
			return ret;
		}

		/// <summary>
		/// Same two substitutions as the permissions text; only the key differs, so the wording can
		/// differ while the inserted values stay the same.
		/// </summary>
		public static string GetString_Installation_SetspnTimeout(this IResourceProvider resourceProvider, System.String accountName,System.String serverName)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"Installation_SetspnTimeout");

			ret = ret.Replace(@"##accountName##", accountName);
			ret = ret.Replace(@"##serverName##", serverName);
			return ret;
		}

		/// <summary>
		/// Only ##serviceName## is filled; passing the same serviceName to the Stop accessor below
		/// yields the matching stop text.
		/// </summary>
		public static string GetString_InstallationActionStep_StartThirdPartyServiceTemplate(this IResourceProvider resourceProvider, System.String serviceName)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"InstallationActionStep_StartThirdPartyServiceTemplate");

			ret = ret.Replace(@"##serviceName##", serviceName);
			return ret;
		}

		/// <summary>
		/// Mirror of the Start accessor: separate key, same single marker.
		/// </summary>
		public static string GetString_InstallationActionStep_StopThirdPartyServiceTemplate(this IResourceProvider resourceProvider, System.String serviceName)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"InstallationActionStep_StopThirdPartyServiceTemplate");

			ret = ret.Replace(@"##serviceName##", serviceName);
			return ret;
		}

		/// <summary>
		/// Plain label lookup with no markers.
		/// </summary>
		public static string GetString_Installer_AdditionalConnectionParameters(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"Installer_AdditionalConnectionParameters");
			return ret;
		}

		public static string GetString_Installer_BackupDatabaseNameLabel(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"Installer_BackupDatabaseNameLabel");
			return ret;
		}

		public static string GetString_Installer_BadResultFromSelectSystemUser(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"Installer_BadResultFromSelectSystemUser");
			return ret;
		}

		/// <summary>
		/// The supplied backupDatabaseName replaces every ##backupDatabaseName## marker; a null
		/// name removes the marker, giving text without the name.
		/// </summary>
		public static string GetString_Installer_CannotUseSystemDatabase(this IResourceProvider resourceProvider, System.String backupDatabaseName)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"Installer_CannotUseSystemDatabase");

			ret = ret.Replace(@"##backupDatabaseName##", backupDatabaseName);
			return ret;
		}

		public static string GetString_Installer_CheckSqlConnectionErrorDlgIconTooltip(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"Installer_CheckSqlConnectionErrorDlgIconTooltip");
			return ret;
		}

		/// <summary>
		/// The dialog text and the icon tooltip above are separate keys, so each can be changed
		/// without affecting the other.
		/// </summary>
		public static string GetString_Installer_CheckSqlConnectionErrorDlgText(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"Installer_CheckSqlConnectionErrorDlgText");
			return ret;
		}

		public static string GetString_Installer_CheckSqlPermissionErrorMessage(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"Installer_CheckSqlPermissionErrorMessage");
			return ret;
		}

		/// <summary>
		/// Key spelled DatabaseNameCannotBeEmpry; changing the spelling in one place but not the
		/// other would make the lookup miss.
		/// </summary>
		public static string GetString_Installer_DatabaseNameCannotBeEmpry(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"Installer_DatabaseNameCannotBeEmpry");
			return ret;
		}

		public static string GetString_Installer_DlpUninstallWarning(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"Installer_DlpUninstallWarning");
			return ret;
		}

		/// <summary>
		/// EmptyDomainName, EmptySqlConnectionString and EmptyUserName are separate fixed texts;
		/// none take the offending value as an argument.
		/// </summary>
		public static string GetString_Installer_EmptyDomainName(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"Installer_EmptyDomainName");
			return ret;
		}

		public static string GetString_Installer_EmptySqlConnectionString(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"Installer_EmptySqlConnectionString");
			return ret;
		}

		public static string GetString_Installer_EmptyUserName(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"Installer_EmptyUserName");
			return ret;
		}

		/// <summary>
		/// Error0, Error1 and Error10 are separate fixed keys; the digits are part of the key text,
		/// not an index, and no accessor takes a number and builds the key from it.
		/// </summary>
		public static string GetString_Installer_Error0(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"Installer_Error0");
			return ret;
		}

		public static string GetString_Installer_Error1(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"Installer_Error1");
			return ret;
		}

		/// <summary>
		/// Follows Error1 directly; asking for this entry never falls back to Error1 or Error0 when
		/// its own entry is absent.
		/// </summary>
		public static string GetString_Installer_Error10(this IResourceProvider resourceProvider)
		{
			if (resourceProvider == null) throw new System.ArgumentNullException(@"resourceProviders!");

			System.String ret = (System.String)resourceProvider.GetResource(@"Installer_Error10");
			return ret;
		}
	}
}
