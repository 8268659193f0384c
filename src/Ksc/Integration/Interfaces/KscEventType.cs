using System.Linq;

namespace Enterprise.Ksc.Integration.Interfaces
{
    /// <summary>
    /// Enumeration of event types.
    /// </summary>    
    public enum KscEventType
    {
        /// <summary>
        /// Application license has expired.
        /// </summary>
        LicenseExpired = 14,

        /// <summary>
        /// Other error occurred during the service operation.
        /// </summary>
        Error = 15,

        /// <summary>
        /// Error in internal Secure Mail Gateway logbook.
        /// </summary>
        InternalError = 16,

        /// <summary>
        /// The bases to be used are outdated.
        /// </summary>
        BasesExpired = 17,

        /// <summary>
        /// The message contains dangerous object.
        /// </summary>
        KseDangerousObjectDetected = 0x9000, //36864

        /// <summary>
        /// The attachment malicious software sent.
        /// </summary>
        KseDangerousAttachmentDetected = 0x9001,

        /// <summary>
        /// The anti-virus engine was not launched. The anti-virus checking was performed by the backup anti-virus engine.
        /// </summary>
        KseFallbackModeIsEnabled = 0x9006,

        /// <summary>
        /// The message has been sent.
        /// </summary>
        KseOutboundMailDetected = 0x9008,

        /// <summary>
        /// The application license requires extension.
        /// </summary>
        KseLicensingExpiration = 0x9100, //37120

        /// <summary>
        /// The license Key has been changed.
        /// </summary>
        KseLicenseChanged = 0x9102,

        /// <summary>
        /// The license has been changed or removed via Secure Mail Gateway.
        /// </summary>
        KseUserChangedLicense = 0x9104,

        /// <summary>
        /// Failed to update the authentication ticket for the service of dispensing the licensing key on server.
        /// </summary>
        KseLicenseTicketUpdateFailed = 0x9106,

        /// <summary>
        /// The authentication ticket for the service of dispensing the license key on the server will expire soon.
        /// </summary>
        KseLicenseTicketExpiration = 0x9107,

        /// <summary>
        /// The regular anti-spam database update is failed.
        /// </summary>
        KseAsBasesOutdated = 0x9200, //37376

        /// <summary>
        /// The update of databases for anti-virus sweeping was restored.
        /// </summary>
        KseAvBasesUpdateRestored = 0x9201,

        /// <summary>
        /// The update of the databases for anti-spam was restored.
        /// </summary>
        KseAsBasesUpdateRestored = 0x9202,

        /// <summary>
        /// Update of the databases for anti-virus sweeping completed.
        /// </summary>
        KseAvBasesUpdated = 0x9205,

        /// <summary>
        /// Update of the databases for anti-spam completed.
        /// </summary>
        KseAsBasesUpdated = 0x9206,

        /// <summary>
        /// Error occurred when updating the databases.
        /// </summary>
        KseBasesUpdateError = 0x9208,

        /// <summary>
        /// Microsoft server SQL error occurred.
        /// </summary>
        KseSqlError = 0x9300, //37632

        /// <summary>
        /// Connection to the Microsoft SQL server allowing to work with tables of the database was restored.
        /// </summary>
        KseSqlAccessRestored = 0x9304,

        /// <summary>
        /// Anti-spam was disabled by the administrator.
        /// </summary>
        KseAntispamSwitchedOff = 0x9400, //37888

        /// <summary>
        /// Anti-virus Mailbox component was disabled by the administrator.
        /// </summary>
        KseAntivirusForMailboxSwitchedOff = 0x9401,

        /// <summary>
        /// Anti-virus Transport component was disabled by the administrator.
        /// </summary>
        KseAntivirusForTransportSwitchedOff = 0x9402,

        /// <summary>
        /// The component for attachments filtration disabled by the administrator.
        /// </summary>
        KseAttachmentFilteringSwitchedOff = 0x9403,

        /// <summary>
        /// Anti-spam was enabled by the administrator.
        /// </summary>
        KseAntispamSwitchedOn = 0x9408,

        /// <summary>
        /// Anti-virus Mailbox component was enabled by the administrator.
        /// </summary>
        KseAntivirusForMailboxSwitchedOn = 0x9409,

        /// <summary>
        /// Anti-virus Transport component was enabled by the administrator.
        /// </summary>
        KseAntivirusForTransportSwitchedOn = 0x940a,

        /// <summary>
        /// The component for attachments filtration switched on by the administrator.
        /// </summary>
        KseAttachmentFilteringSwitchedOn = 0x940b,

        /// <summary>
        /// The scanning subset has been changed.
        /// </summary>
        KseSubsetChanged = 0x9410, //37904

        /// <summary>
        /// It is attempted to start the scanning task.
        /// </summary>
        KseUserTriedToRunScanningTask = 0x9412,

        /// <summary>
        /// It is attempted to stop the scanning task.
        /// </summary>
        KseUserTriedToAbortScanningTask = 0x9414,

        /// <summary>
        /// Scanning task has been started.
        /// </summary>
        KseScanningTaskIsStarted = 0x9416,

        /// <summary>
        /// Scanning task has been stopped.
        /// </summary>
        KseScanningTaskIsStopped = 0x9418,

        /// <summary>
        /// The object has been deleted from the storage.
        /// </summary>
        KseObjectDeletedFromBackup = 0x9500, //38144

        /// <summary>
        /// The object has been sent for the analysis.
        /// </summary>
        KseObjectSentForAnalysis = 0x9502,

        /// <summary>
        /// The object was delivered to recipient(s).
        /// </summary>
        KseObjectSentToRecipients = 0x9503,

        /// <summary>
        /// The object has been sent for the analysis as a false positive.
        /// </summary>
        KseObjectClaimedAsNotSpamSentForAnalysis = 0x9505,

        /// <summary>
        /// The object was saved to the disk.
        /// </summary>
        KseObjectSavingToDiskRequested = 0x9506,

        /// <summary>
        /// The object has been sent to the additional address specified by the user.
        /// </summary>
        KseObjectSentToCustomAddresses = 0x9508
    }
}
