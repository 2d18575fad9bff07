using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Runtime.Serialization;
using Welrotec.Integration.Common.Utils;

namespace Welrotec.Integration.AdminStudio.Common
{
    /// <summary>
    /// Main receipt class - contains all transaction data
    /// </summary>
    [DataContract(IsReference = true)]
    [Serializable]
    public class Receipt
    {
        /// <summary>
        /// Reads a Receipt from the XML body of a web response, descending through the element
        /// names in path; the return value reports success and data holds the result.
        /// </summary>
        public static bool Deserialize(out Receipt data, HttpWebResponse response)
        {
            // The element chain must match the service's response layout exactly, including the
            // doubled "data" level.
            var path = new string[] { "response", "data", "data", "Receipt" };
            return XmlDeserializer.Deserialize<Receipt>(out data, response, path);
        }

        #region Data Members
        /// <summary>
        /// receipt instance id
        /// </summary>
        [DataMember] public Guid ReceiptID { get; set; }

        /// <summary>
        /// importing msi file name
        /// </summary>
        [DataMember] public string FileName { get; set; }

        /// <summary>
        /// group node unique name (dot/backslash separted id's)
        /// </summary>
        [DataMember] public string GroupPath { get; set; }

        /// <summary>
        /// receipt meant to be child, this is the parent
        /// </summary>
        [DataMember] public Receipt ParentReceipt { get; set; }

        /// <summary>
        /// toolset package id - use InvalidPackageID to indicate none
        /// </summary>
        [DataMember] public int PackageID { get; set; }

        /// <summary>
        /// test ids to be executed
        /// </summary>
        [DataMember] public string TestIDs { get; set; }

        /// <summary>
        /// path that point to transform file that should be applied to fix package
        /// </summary>
        [DataMember] public string FixTransformPath { get; set; }

        /// <summary>
        /// Unlike ParentReceipt, these two are not marked with a comment; DeploymentData has no
        /// DataContract of its own, so it is serialized by its public members.
        /// </summary>
        [DataMember] public DeploymentData DeploymentData { get; set; }
        [DataMember] public PackageConversionData PackageConversionData { get; set; }

        /// <summary>
        /// transaction state
        /// </summary>
        [DataMember] public int State { get; set; }

        /// <summary>
        /// state description to help presentation
        /// </summary>
        [DataMember] public string StateDescription { get; set; }

        /// <summary>
        /// tracking progress
        /// </summary>
        [DataMember] public ProgressReport Progress { get; set; }

        /// <summary>
        /// last id of message kept in message box
        /// </summary>
        [DataMember] public int LastMessageID { get; set; }

        /// <summary>
        /// release after used
        /// </summary>
        [DataMember] public bool Release { get; set; }

        /// <summary>
        /// time created
        /// </summary>
        [DataMember] public DateTime TimeCreated { get; set; }

        /// <summary>
        /// Cancelation Token Source object - need by the transaction to be able to cancel transaction.
        /// </summary>
        [DataMember] public CancellationTokenSource CancelTokenSource { get; set; }

        /// <summary>
        /// Id of an existing package to update, need for releasing to update packages
        /// </summary>
        [DataMember] public int ExistingPackageId { get; set; }

        /// <summary>
        /// Copied by the copy constructor along with ExistingPackageId, so a copied receipt keeps
        /// the same duplicate detection choice.
        /// </summary>
        [DataMember] public bool EnforceDuplicateDetection { get; set; }

        #endregion


        #region Constructors
        /// <summary>
        /// default constructor
        /// </summary>
        public Receipt()
        {
            // Sets the starting state, progress, id, time and cancellation source, so a new
            // receipt is never left with these unset.
            CreateCommon();
        }

        /// <summary>
        /// copy constructor
        /// </summary>
        /// <param name="sourceReceipt">source object</param>
        public Receipt(Receipt sourceReceipt)
        {
            // References are shared, not cloned: Progress, CancelTokenSource and DeploymentData
            // are the same objects as in the source, so updating progress or cancelling through
            // either receipt affects both.
            ReceiptID = sourceReceipt.ReceiptID;
            FileName = sourceReceipt.FileName;
            PackageID = sourceReceipt.PackageID;
            State = sourceReceipt.State;
            Progress = sourceReceipt.Progress;
            LastMessageID = sourceReceipt.LastMessageID;
            Release = sourceReceipt.Release;
            // The copy gets a new creation time rather than the source's time.
            TimeCreated = TimeAsReceiptTime();
            GroupPath = sourceReceipt.GroupPath;
            // ReceiptID is assigned twice.
            ReceiptID = sourceReceipt.ReceiptID;
            ParentReceipt = sourceReceipt.ParentReceipt;
            PackageConversionData = sourceReceipt.PackageConversionData;
            CancelTokenSource = sourceReceipt.CancelTokenSource;
            DeploymentData = sourceReceipt.DeploymentData;
            FixTransformPath = sourceReceipt.FixTransformPath;
            TestIDs = sourceReceipt.TestIDs;
            ExistingPackageId = sourceReceipt.ExistingPackageId;
            EnforceDuplicateDetection = sourceReceipt.EnforceDuplicateDetection;
        }

        private void CreateCommon()
        {
            // Every new receipt starts in the ReceiptCreated state; ChangeState can then only move
            // it to a state of equal or higher value.
            State = (int)TransactionState.AF_Transaction_ReceiptCreated;
            // -1 means no message has been read yet, so the first real message id is always
            // greater.
            LastMessageID = -1;
            Progress = new ProgressReport();
            Release = false;
            TimeCreated = TimeAsReceiptTime();
            ReceiptID = Guid.NewGuid();
            CancelTokenSource = new CancellationTokenSource();
        }
        #endregion


        #region Getting Time and Converting it

        /// <summary>
        /// Receipt times are kept in UTC, so comparisons do not depend on the machine's time zone.
        /// </summary>
        private static DateTime TimeAsReceiptTime()
        {
            return DateTime.Now.ToUniversalTime();
        }
        #endregion


        #region Helper Functions
        /// <summary>
        /// is this receipt representing a directory
        /// </summary>
        /// <returns></returns>
        public bool IsDirectory()
        {
            // Returns false when FileName is null, empty or a file path, so those are treated as
            // files.
            return Directory.Exists(FileName);
        }

        /// <summary>
        /// returns directory name if directory, or just the filename otherwise
        /// </summary>
        /// <returns></returns>
        public string FolderName()
        {
            string returnString;
            if (IsDirectory())
            {
                returnString = Path.GetFileName(FileName);
            }
            else
            {
                // For a file this yields the name of its containing folder, e.g.
                // C:\pkgs\app\setup.msi gives "app".
                returnString = Path.GetFileName(Path.GetDirectoryName(FileName));
            }

            return returnString;
        }

        /// <summary>
        /// Mark this receipt for release - the user will understand that he is allowed to release it
        /// </summary>
        public void MarkForRelease()
        {
            Release = true;
        }

        // Help facilitate state change differences
        public Receipt ChangeState(TransactionState newState)
        {
            // Never lowers the state: the numeric order of TransactionState is its precedence, and
            // from Cancelled upward no change is accepted.
            if (State != (int)newState)
                this.State = (int)GetStatePrecedence((TransactionState)State, newState);
            
            return this;
        }
        #endregion

        /// <summary>
        /// Returns the state to keep when stateTwo is proposed for a receipt in stateOne. Example:
        /// if Cancelled has a lower value than a proposed state, stateOne is still kept, because
        /// anything at or above Cancelled is final.
        /// </summary>
        public static TransactionState GetStatePrecedence(TransactionState stateOne, TransactionState stateTwo)
        {
            // This is the point where it is absolutely not allowed to set to state lower
            if ((int)stateOne >= (int)TransactionState.AF_Transaction_Cancelled)
                return stateOne;

            // Get larger case of both states
            return (TransactionState)Math.Max((int)stateOne, (int)stateTwo);
        }

    }
    #region helper classes

    #region Deployment Data class
    /// <summary>
    /// holds deployment target data
    /// </summary>
    [Serializable]
    public class DeploymentData
    {
        /// <summary>
        /// name of the target system
        /// </summary>
        public string SystemName { get; set; }

        /// <summary>
        /// target server
        /// </summary>
        public string Server { get; set; }

        /// <summary>
        /// user name for connection
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// password for given user
        /// </summary>
        public string Password { get; set; }

        /// <summary>
        /// deployment site
        /// </summary>
        public string SiteName { get; set; }

        /// <summary>
        /// deployment application id
        /// </summary>
        public string ApplicationID { get; set; }

        /// <summary>
        /// deployment share directory
        /// </summary>
        public string ShareDirectory { get; set; }

        /// <summary>
        /// deployment target group
        /// </summary>
        public string TargetGroup { get; set; }

        /// <summary>
        /// connection name in the distribution tool
        /// </summary>
        public string ConnectionName { get; set; }

        /// <summary>
        /// Included in Clone with the other fields; Clone throws if source is null.
        /// </summary>
        public bool DependentApplication { get; set; }

        /// <summary>
        /// Shallow field copy; all fields are strings or bool, so the clone shares no mutable state
        /// with the source.
        /// </summary>
        public static DeploymentData Clone(DeploymentData source)
        {
            return new DeploymentData {
                SystemName = source.SystemName,
                Server = source.Server,
                UserName = source.UserName,
                Password = source.Password,
                SiteName = source.SiteName,
                ApplicationID = source.ApplicationID,
                ShareDirectory = source.ShareDirectory,
                TargetGroup = source.TargetGroup,
                ConnectionName = source.ConnectionName,
                DependentApplication = source.DependentApplication
            };
        }
    }
    #endregion

    /// <summary>
    /// Required properties for conversion
    /// </summary>
    [DataContract]
    [Serializable]
    public class PackageConversionRequired
    {
        [DataMember] public int PackageID { get; set; }
        [DataMember] public string SourceType { get; set; }
        [DataMember] public string TargetType { get; set; }

        /// <summary>
        /// Protected, so only derived types such as PackageConversionData can be created.
        /// </summary>
        protected PackageConversionRequired()
        {
        }
    }

    /// <summary>
    /// conversion data passed from AF
    /// </summary>
    [DataContract]
    [Serializable]
    public class PackageConversionData : PackageConversionRequired
    {
        [DataMember] public string TargetDirectory { get; set; }
        [DataMember] public string TargetPackageName { get; set; }
    }

    /// <summary>
    /// progress report class
    /// </summary>
    [Serializable]
    public class ProgressReport
    {
        public ProgressReport()
        {
        }
        /// <summary>
        /// Current is left at 0 here, not set to start; call Reset when counting should begin at
        /// start.
        /// </summary>
        public ProgressReport(Guid transactionID, int start, int end, int step)
        {
            TransactionID = transactionID;
            Start = start;
            End = end;
            StepSize = step;
        }

        /// <summary>
        /// Unlike the constructor, Reset also moves Current back to start, so the same report can
        /// be reused for a new phase.
        /// </summary>
        public void Reset(int start, int end, int stepSize)
        {
            Current = start;
            Start = start;
            End = end;
            StepSize = stepSize;
        }

        public ProgressReport(ProgressReport pr)
        {
            TransactionID = pr.TransactionID;
            Start = pr.Start;
            End = pr.End;
            StepSize = pr.StepSize;
            Current = pr.Current;
        }

        /// <summary>
        /// Does not stop at End; with a step that does not divide the range evenly Current can pass
        /// End, e.g. start 0, end 10, step 3 gives 9 then 12.
        /// </summary>
        public void UpdateProgress()
        {
            Current += StepSize;
        }
        /// <summary>
        /// Forces Current to End whatever steps have been taken, so completion is exact.
        /// </summary>
        public void CompleteProgress()
        {
            Current = End;
        }

        public Guid TransactionID { get; set; }
        public int Start { get; set; }
        public int End { get; set; }
        public int Current { get; set; }
        public int StepSize { get; set; }

        /// <summary>
        /// Only the current value is shown, not the range.
        /// </summary>
        override public string ToString()
        {
            return Current.ToString();
        }

    }
    /// <summary>
    /// DistributionConnectionOptions Class
    /// </summary>
    [DataContract( Namespace = "" )]
    public class DistributionConnectionOptions
    {
        /// <summary>
        /// connection Name
        /// </summary>
        [DataMember]
        public string Name { get; set; }
        /// <summary>
        /// distribution plugin id
        /// </summary>
        [DataMember]
        public int PluginID { get; set; }
        /// <summary>
        /// distribution serveraddress
        /// </summary>
        [DataMember]
        public string ServerAddress { get; set; }
        /// <summary>
        /// distribution sitecode
        /// </summary>
        [DataMember]
        public string SiteCode { get; set; }
        /// <summary>
        /// distribution windows authentication flag
        /// </summary>
        [DataMember]
        public bool DistributionWindowsAuthentication { get; set; }
        /// <summary>
        /// distribution user name
        /// </summary>
        [DataMember]
        public string DistributionUser { get; set; }
        /// <summary>
        /// distribution password
        /// </summary>
        [DataMember]
        public string DistributionPassword { get; set; }
        /// <summary>
        /// share path
        /// </summary>
        [DataMember]
        public string SharePath { get; set; }
        /// <summary>
        /// share windows authentication flag
        /// </summary>
        [DataMember]
        public bool ShareWindowsAuthentication { get; set; }
        /// <summary>
        /// share username
        /// </summary>
        [DataMember]
        public string ShareUserName { get; set; }
        /// <summary>
        /// share password
        /// </summary>
        [DataMember]
        public string SharePassword { get; set; }

        /// <summary>
        /// Returns an instance with all members at their defaults: no name, plugin id 0 and both
        /// authentication flags false.
        /// </summary>
        public static DistributionConnectionOptions createDistributionConnectionOptions()
        {
            return new DistributionConnectionOptions();
        }
    }

    /// <summary>
    /// A repository setting set; Path and the credentials here are used only where SoftRepEnabled
    /// is true by the callers' choice.
    /// </summary>
    [DataContract]
    [Serializable]
    public class SoftRepData
    {
        [DataMember]
        public bool SoftRepEnabled { get; set; }
        [DataMember]
        public string User { get; set; }
        [DataMember]
        public string Password { get; set; }
        [DataMember]
        public string Path { get; set; }
    }
    #endregion
}
