/*
 * Declares a lookup of a receipt's status by ID, returning success as a bool and the Receipt
 * through an out parameter.
 */
using System.Collections.Generic;
using Welrotec.Integration.AdminStudio.Common;

namespace Welrotec.Integration.AdminStudio.Interfaces
{
    public interface IMessageAPI
    {
        string messageBaseUrl { get; set; }
        List<KeyValuePair<string, string>> parameters { get; set; }
        bool GetStatusForReceipt(out Receipt Receipt, string ReceiptID);
    }
}
