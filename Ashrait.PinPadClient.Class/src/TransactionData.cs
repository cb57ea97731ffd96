/*
 * Plain property holders for a transaction result. TransactionData carries a code, a context
 * string, a Data object and a raw Result string. Data adds a message, a reason code, a Receipt and
 * a TxnDetails. None of the classes validates or fills itself, so values arrive only through
 * setters or the one-argument constructor.
 */
namespace Ashrait.PinPadClient.Class
{
    public class TransactionData
    {
        public int code { get; set; }
        public string context { get; set; }
        public Data data { get; set; }
        public string Result { get; set; }
        public TransactionData() { }
        public TransactionData(string result) {
            Result = result;
        }
       
        /// <summary>
        /// Returns Result unchanged, so an instance built with the parameterless constructor and
        /// never given a Result yields null here.
        /// </summary>
        public override string ToString()
        {
            return Result;
        }

    }
    public class Data
    {
        public int code { get; set; }
        public string msg { get; set; }
        public int reasonCode { get; set; }
        public Receipt receipt { get; set; }
        public TxnDetails txnDetails { get; set; }
        public Data()
        {
        }
    }

    /// <summary>
    /// Declares no properties, so an instance carries nothing beyond being a non-null value for
    /// Data.receipt.
    /// </summary>
    public class Receipt
    {
        public Receipt() { }

    }
    public class TxnDetails
    {
        public string msg { get; set; }
        public string cardNumber { get; set; }
        public string voucherNum { get; set; }
        public string expDate { get; set; }
        public string authNum { get; set; }
        /// <summary>
        /// Kept as text like every field here, so a caller that needs a number must parse it and
        /// handle empty or malformed values itself.
        /// </summary>
        public string amount { get; set; }
        public string cardIssuerValue { get; set; }
        public string cardBrandValue { get; set; }
        public string cardBrand { get; set; }
        public string noPayments { get; set; }
        public string firstPayment { get; set; }
        public string notFirstPayment { get; set; }
        public string creditNoPayments { get; set; }
        public string compRetailer { get; set; }
        public string retailer { get; set; }
        public string creditTermsValue { get; set; }
        public TxnDetails() { }

    }

}
