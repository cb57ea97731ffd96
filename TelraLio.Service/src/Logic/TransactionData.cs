/*
 * Holds the data for one card transaction, with its slip details in a linked SlipData. ToString
 * turns both into one log line, with the card number cut to its last four characters and Track2
 * and CVV replaced by stars when present.
 */
namespace TelraLio.Service.Logic
{
    /// <summary>
    /// Members after REGULAR take the values 1 through 4 in declaration order, so reordering them
    /// changes their numeric values.
    /// </summary>
    public enum TransactionType
    {
        REGULAR = 0,
        PAYMENTS,
        FULL,
        CREDIT,
        ADEF
    }

    public class SlipData
    {
        public string CardName;
        public string VoucherNumber;
        public string ApprovalType;
    }

    public class TransactionData
    {
        public string Track2;
        public string CardNumber;
        public string ExpDate_MMYY;
        public float TransactionSum;
        public int NumOfPayments;
        public float FirstPaymentSum;
        public float OtherPaymentsSum;
        public bool IsRefund;
        public int CurrencyType;
        public int CreditType;
        public int J;
        public bool IsPointsTransaction;
        public float PointsSum;
        public string PhoneNumber;
        public string HolderID;
        public string CVV;
        public bool IsCustomerPresent;
        public string ExtraData;
        public string CustomerName;
        public string CustomerAddress;
        public string CreditClubID;
        public string AuthNum;

        public int Validation_Result_Code;
        public string Validation_Result_Message;

        public string CardIssuerCode;
        public string CardFinancerCode;
        public string CardBrandCode;

        public int ReferenceNumber;
        public string Token;

        public SlipData Slip;

        public override string ToString()
        {
            // Keeps only the last four characters, so "4580123412341234" becomes "1234"; a null
            // value, or one shorter than four characters, passes through unchanged.
            string card = CardNumber != null && CardNumber.Length >= 4 ? CardNumber.Substring(CardNumber.Length - 4) : CardNumber;
            // A null or empty track stays as it is, so the log shows that none was given; any
            // other value becomes four stars.
            string track2 = string.IsNullOrEmpty(Track2) ? Track2 : "****";
            // The same rule applies to the CVV, which is replaced by three stars.
            string cvv = string.IsNullOrEmpty(CVV) ? CVV : "***";

            // Slip must be set before this is called, since its three fields are read without a
            // null check; Token and CardBrandCode are not written.
            return "Validation_Result_Code:" + Validation_Result_Code + ", Validation_Result_Message:" + Validation_Result_Message + ", Track2:" + track2 + ", " +
                   "CardNumber:" + card + ", ExpDate_MMYY:" + ExpDate_MMYY + ", TransactionSum:" + TransactionSum + ", NumOfPayments:" + NumOfPayments + ", " +
                   "FirstPaymentSum:" + FirstPaymentSum + ", OtherPaymentsSum:" + OtherPaymentsSum + ", IsRefund:" + IsRefund + ", CurrencyType:" + CurrencyType + ", " +
                   "CreditType:" + CreditType + ", J:" + J + ", IsPointsTransaction:" + IsPointsTransaction + ", PointsSum:" + PointsSum + ", PhoneNumber:" + PhoneNumber + ", HolderID:" + HolderID + ", CVV:" + cvv + ", " +
                   "IsCustomerPresent:" + IsCustomerPresent + ", ExtraData:" + ExtraData + ", CustomerName:" + CustomerName + ", CustomerAddress:" + CustomerAddress + ", CreditClubID:" + CreditClubID + ", AuthNum:" + AuthNum + ", " +
                   "CardName:" + Slip.CardName + ", CardIssuerCode:" + CardIssuerCode + ", CardFinancerCode:" + CardFinancerCode + ", " +
                   "ReferenceNumber:" + ReferenceNumber + ", VoucherNumber:" + Slip.VoucherNumber + ", ApprovalType:" + Slip.ApprovalType;
        }
    }
}
