/*
 * Declares the managed entry points into the native pin pad driver library. Each one uses the
 * Cdecl calling convention, so the caller cleans the stack as a C export expects. The class keeps
 * no state, and every method passes its arguments straight to the native export of the same name.
 * Most calls return an int status, while response text is read separately by polling
 * IsResponseReady and then calling GetResponse. Strings use the default DllImport character set
 * and bools the default four-byte marshaling, so the native signatures must match those defaults.
 */
using System.Runtime.InteropServices;
using System.Text;

namespace Ashrait.PinPadClient.Class
{
    public static class WisepayPinPad
    {
        #region PinPad- WisepayPinPad.h
        /// <summary>
        /// Takes only the verbose flag and needs no address, context or user data.
        /// </summary>
        [DllImport("libWisepayPinPadDriver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int WisepayPinPad_SetDebug(bool verbose);
        /// <summary>
        /// Both address and pincode are copied across as narrow strings, and nothing here keeps
        /// them for later calls.
        /// </summary>
        [DllImport("libWisepayPinPadDriver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int WisepayPinPad_Open2(string address, string pincode);
        [DllImport("libWisepayPinPadDriver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int WisepayPinPad_Close();
        [DllImport("libWisepayPinPadDriver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int WisepayPinPad_Shutdown();
        /// <summary>
        /// The enum-like inputs (txnType, currency, creditTerms, indexPayment, motoPanEntry) are
        /// strings here, not the Enum types, so callers must turn those enums into the text the
        /// driver accepts. All amounts and payment counts are Int32.
        /// </summary>
        [DllImport("libWisepayPinPadDriver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int WisepayPinPad_Txn(string txnType, int amount, string currency, string creditTerms, int noPayments, int firstPayment, int notFirstPayment, int creditNoPayments, string indexPayment, int cashbackAmount, string authNum, string motoPanEntry,
         bool printVoucher, string context, string userData);
        [DllImport("libWisepayPinPadDriver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int WisepayPinPad_CancelTxn(string voucherNum, int amount, string currency, string motoPanEntry, bool printVoucher, string context, string userData);
        /// <summary>
        /// Same shape as CancelTxn, except that the first argument is a UID in place of a voucher
        /// number.
        /// </summary>
        [DllImport("libWisepayPinPadDriver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int WisepayPinPad_CancelTxnByUID(string UID, int amount, string currency, string motoPanEntry, bool printVoucher, string context, string userData);
        /// <summary>
        /// Takes both the UID and the voucher number but no amount or currency.
        /// </summary>
        [DllImport("libWisepayPinPadDriver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int WisepayPinPad_CancelTxnNoValidate(string UID, string voucherNo, bool printVoucher, string context, string userData);
        [DllImport("libWisepayPinPadDriver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int WisepayPinPad_J2(string motoCreditCardNumber, string context);
        /// <summary>
        /// Carries the payment terms of a full transaction but no authNum and no cashback amount.
        /// SettleJ5 and CancelJ5 take an authNum together with an amount and currency.
        /// </summary>
        [DllImport("libWisepayPinPadDriver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int WisepayPinPad_J5(int amount, string currency, string creditTerms, int noPayments, 
            int firstPayment, int notFirstPayment, int creditNoPayments, string indexPayment, string motoPanEntry, bool printVoucher, string context, string userData);
        [DllImport("libWisepayPinPadDriver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int WisepayPinPad_SettleJ5(string authNum, int amount, string currency, string motoPanEntry, bool printVoucher, string context, string userData);
        [DllImport("libWisepayPinPadDriver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int WisepayPinPad_CancelJ5(string authNum, int amount, string currency, string motoPanEntry, bool printVoucher, string context, string userData);
        [DllImport("libWisepayPinPadDriver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int WisepayPinPad_CheckBalance(string motoPanEntry, bool printVoucher, string context, string userData);
        /// <summary>
        /// DepositTxns and DepositTxns2 have identical signatures, so which one runs is decided
        /// only by the native export that is called.
        /// </summary>
        [DllImport("libWisepayPinPadDriver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int WisepayPinPad_DepositTxns(string reportFormat, bool printVoucher, string context);
        [DllImport("libWisepayPinPadDriver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int WisepayPinPad_DepositTxns2(string reportFormat, bool printVoucher, string context);
        [DllImport("libWisepayPinPadDriver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int WisepayPinPad_LastTxnDetails(bool printVoucher, string context);
        [DllImport("libWisepayPinPadDriver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int WisepayPinPad_ReadCard(string displayMessage, string context);
        /// <summary>
        /// msTimeout is a C# ulong and is therefore marshaled as an unsigned 64-bit value.
        /// </summary>
        [DllImport("libWisepayPinPadDriver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int WisepayPinPad_IsResponseReady(ulong msTimeout);
        /// <summary>
        /// The caller owns the buffer. Size the StringBuilder's capacity to at least resultLength,
        /// or the native side may write past what was allocated. This method returns nothing, so
        /// check IsResponseReady first to know whether a response is waiting.
        /// </summary>
        [DllImport("libWisepayPinPadDriver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern void WisepayPinPad_GetResponse(StringBuilder result, uint resultLength);
        /// <summary>
        /// Returns void, so a caller gets no status back from this call.
        /// </summary>
        [DllImport("libWisepayPinPadDriver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern void WisepayPinPad_CancelOngoingTxn();
        /// <summary>
        /// Takes only the entry mode, amount, currency and context. All payment terms are supplied
        /// later to Txn_End.
        /// </summary>
        [DllImport("libWisepayPinPadDriver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int WisepayPinPad_Txn_Start(string panEntryMode, int amount, string currency, string context);
        /// <summary>
        /// Pairs with Txn_Start through twoPhasePendingTxnId. It adds the full terms, a cashback
        /// amount, an authNum and a userConfirm flag, but takes no motoPanEntry.
        /// </summary>
        [DllImport("libWisepayPinPadDriver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int WisepayPinPad_Txn_End(string twoPhasePendingTxnId, string txnType, int amount, string currency, string creditTerms, int noPayments, int firstPayment, int notFirstPayment, int creditNoPayments, 
            string indexPayment, int cashbackAmount, string authNum, bool printVoucher, bool userConfirm, string context, string userData);
        /// <summary>
        /// Takes only the pending id, with no context or user data.
        /// </summary>
        [DllImport("libWisepayPinPadDriver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int WisepayPinPad_CancelTwoPhasePendingTxn(string twoPhasePendingTxnId);
        [DllImport("libWisepayPinPadDriver.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int WisepayPinPad_QueryByppContext(string ppContext, string context);
        #endregion


    }
}
