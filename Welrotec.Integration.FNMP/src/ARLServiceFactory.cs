/*
 * Chooses between cloud and on-prem implementations of the application and evidence property
 * interfaces by RequestType, and returns the new object through the interface. Only Cloud selects
 * the cloud types; OnPrem, 0 and any other cast value get the on-prem types. Evidence objects
 * start with blanked file fields or carry product details copied from an application.
 */
namespace Welrotec.Integration.FNMP
{
    using Welrotec.Integration.FNMP.Interfaces;

    public sealed class ARLServiceFactory
    {
        public enum RequestType
        {
            /// <summary>
            /// Cloud follows as 2, so default(RequestType), which is 0, names no member and still
            /// takes the on-prem branch.
            /// </summary>
            OnPrem = 1,
            Cloud
        }

        public IARLApplicationProperties GetARLApplicationProperties(RequestType type)
        {
            IARLApplicationProperties arlApplicationProps;

            if (type == RequestType.Cloud)
            {
                arlApplicationProps = new FNMPCloudService.ARLApplicationProperties();
            }
            else
            {
                arlApplicationProps = new FNMPOnPremService.ARLApplicationProperties();
            }

            return arlApplicationProps;
        }

        public IARLEvidenceProperties GetARLEvidenceProperties(RequestType type)
        {
            IARLEvidenceProperties arlEvidenceProps;

            if (type == RequestType.Cloud)
            {
                arlEvidenceProps = new FNMPCloudService.ARLEvidenceProperties();
            }
            else
            {
                arlEvidenceProps = new FNMPOnPremService.ARLEvidenceProperties();
            }

            // Text file fields become empty strings, while FileSize, being nullable, is set to
            // null.
            arlEvidenceProps.FilePath = string.Empty;
            arlEvidenceProps.FileName = string.Empty;
            arlEvidenceProps.FileVersion = string.Empty;
            arlEvidenceProps.FileSize = null;
            arlEvidenceProps.Description = string.Empty;

            return arlEvidenceProps;
        }

        public IARLEvidenceProperties CreateInstallerEvidence(RequestType type, IARLApplicationProperties application)
        {
            IARLEvidenceProperties arlEvidenceProps;

            if (type == RequestType.Cloud)
            {
                arlEvidenceProps = new FNMPCloudService.ARLEvidenceProperties();
            }
            else
            {
                arlEvidenceProps = new FNMPOnPremService.ARLEvidenceProperties();
            }

            // A null application throws NullReferenceException here, after the evidence object has
            // been created.
            arlEvidenceProps.Product = application.Product;
            arlEvidenceProps.Version = application.Version;
            arlEvidenceProps.Publisher = application.Publisher;
            arlEvidenceProps.Edition = application.Edition;
            arlEvidenceProps.InstallerEvidenceTypeID = 1;

            return arlEvidenceProps;
        }
    }
}
