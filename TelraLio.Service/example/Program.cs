// Example: checks a card and charges it through the z-credit client (synchronous calls, endpoint from App.config),
// puts the answer into TransactionData (Slip included) and writes it through Log.Instance.Debug.
//   TelraLioExample.exe [card number] [MMYY] [sum]
using System;
using TelraLio.Service.Logic;
using TelraLio.Service.ServiceReference1;

static class Program
{
    static void Main(string[] args)
    {
        var data = new TransactionData
        {
            CardNumber = args.Length > 0 ? args[0] : "4580000000000000",
            ExpDate_MMYY = args.Length > 1 ? args[1] : "1230",
            TransactionSum = args.Length > 2 ? float.Parse(args[2]) : 120.5f,
            NumOfPayments = 1, CVV = "123", HolderID = "000000018", IsCustomerPresent = true, J = 0,
            Slip = new SlipData(),
        };
        // The name picks an endpoint configuration, and the using block disposes the client after
        // both calls.
        using (var client = new clsTelraLioWSSoapClient("clsTelraLioWSSoap"))
        {
            // Copies go to ValidateCard by ref, so any values it returns do not overwrite data's
            // card number and expiry before the charge.
            string card = data.CardNumber, exp = data.ExpDate_MMYY, cardName;
            // The code and message are written straight into data and are replaced if the commit
            // call runs.
            bool valid = client.ValidateCard("0880000", "terminal-password", "", ref card, ref exp, out data.Validation_Result_Code, out data.Validation_Result_Message, out cardName);
            Console.WriteLine("ValidateCard: " + valid + " " + data.Validation_Result_Code + " " + data.Validation_Result_Message + " " + cardName);
            // The charge runs only on true; otherwise data keeps the validation result.
            if (valid)
            {
                // The ref and out arguments write the service's answers into data and its Slip, so
                // Slip must exist before this call.
                bool charged = client.CommitFullTransaction("0880000", "terminal-password", "", ref data.CardNumber, ref data.ExpDate_MMYY, data.TransactionSum,
                    data.NumOfPayments, data.FirstPaymentSum, data.OtherPaymentsSum, data.IsRefund, data.CurrencyType, data.CreditType, data.J,
                    data.IsPointsTransaction, data.PointsSum, data.PhoneNumber, data.HolderID, data.CVV, data.IsCustomerPresent, data.ExtraData,
                    data.CustomerName, data.CustomerAddress, data.CreditClubID, ref data.AuthNum, out data.Validation_Result_Code,
                    out data.Validation_Result_Message, out data.Slip.CardName, out data.CardIssuerCode, out data.CardFinancerCode,
                    out data.CardBrandCode, out data.ReferenceNumber, out data.Slip.VoucherNumber, out data.Slip.ApprovalType);
                Console.WriteLine("CommitFullTransaction: " + charged);
            }
        }
        Console.WriteLine(data);
        // The log text comes from ToString, which keeps only the card's last four digits and masks
        // track and CVV.
        Log.Instance.Debug(data);
    }
}
