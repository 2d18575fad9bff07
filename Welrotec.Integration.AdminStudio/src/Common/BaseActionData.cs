using System;
using System.Collections.Generic;
using Welrotec.Integration.Common;
using System.Threading;
using Welrotec.Integration.Common.BaseClasses;
using Welrotec.Integration.Common.Utils;
using System.Runtime.Serialization;
using Welrotec.Integration.Common.Utils.REST;

namespace Welrotec.Integration.AdminStudio.Common
{
    /// <summary>
    /// This is the base for action requests: it carries a transaction ID, a cancellation token, a
    /// progress holder and plugin options.
    /// </summary>
    [DataContract]
    public class BaseActionData
    {
        #region Parameters

        /// <summary>
        /// Transaction ID of user request
        /// </summary>
        [DataMember]
        public Guid TransactionID { get; protected set; }

        /// <summary>
        /// Cancellation token
        /// </summary>
        [DataMember]
        public CancellationToken CancellationToken { get; protected set; }

        /// <summary>
        /// Progress report value container
        /// </summary>
        [DataMember]
        public ProgressReport ProgressReport { get; protected set; }

        #endregion
        /// <summary>
        /// Options specified for use by the target Type's registered Plugin.
        /// </summary>
        /// <remarks>This dictionary should include nvps (option Name/option Code)</remarks>
        public Dictionary<string, string> PluginOptionsData { get; set; }

        public BaseActionData()
        {
            // The options dictionary starts empty rather than null. Its public setter can still
            // replace it with null.
            PluginOptionsData = new Dictionary<string, string>();
        }

    }
}
