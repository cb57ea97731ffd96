/*
 * Integration tests for the generated SOAP client of a card processing service, using the endpoint
 * configuration named clsTelraLioWSSoap. One test validates card numbers. The other runs a full
 * charge and then checks the debug log written through Log.Instance. The charge call takes
 * TransactionData's fields directly, and its ref and out arguments fill that same object. The log
 * check then reads the file written under the Logs folder next to the test binaries.
 */
using System;
using System.IO;
using TelraLio.Service.Logic;
using TelraLio.Service.ServiceReference1;
using Xunit;

namespace TelraLio.Service.Tests
{
    /// <summary>Runs against the z-credit stand-in named by App.config.</summary>
    public class ZCreditClientTests
    {
        /// <summary>
        /// Card number and expiry are passed by ref through local copies; the returned bool and the
        /// out code carry the result.
        /// </summary>
        static bool Validate(string cardNumber, out int code, out string cardName)
        {
            using (var client = new clsTelraLioWSSoapClient("clsTelraLioWSSoap"))
            {
                string card = cardNumber, exp = "1230";
                return client.ValidateCard("0880000", "pw", "", ref card, ref exp, out code, out _, out cardName);
            }
        }

        [Fact]
        public void CardCheckApprovesAValidCardAndRefusesAnInvalidOne()
        {
            Assert.True(Validate("5555555555554444", out int code, out string name));
            Assert.Equal(0, code);
            Assert.Equal("MasterCard", name);
            // This number differs from the first only in its last digit, which makes its Luhn
            // check digit wrong, so it must be refused with a non-zero code.
            Assert.False(Validate("5555555555554445", out code, out _));
            Assert.NotEqual(0, code);
        }

        [Fact]
        public void ChargeFillsTheTransactionAndItsLogLineIsMasked()
        {
            // Slip must exist before the call, because several out arguments write into its
            // fields.
            var data = new TransactionData { CardNumber = "4580000000000000", ExpDate_MMYY = "1230", TransactionSum = 99.9f, NumOfPayments = 1, CVV = "321", Slip = new SlipData() };
            bool charged;
            using (var client = new clsTelraLioWSSoapClient("clsTelraLioWSSoap"))
                charged = client.CommitFullTransaction("0880000", "pw", "", ref data.CardNumber, ref data.ExpDate_MMYY, data.TransactionSum, data.NumOfPayments,
                    data.FirstPaymentSum, data.OtherPaymentsSum, data.IsRefund, data.CurrencyType, data.CreditType, data.J, data.IsPointsTransaction, data.PointsSum,
                    data.PhoneNumber, data.HolderID, data.CVV, data.IsCustomerPresent, data.ExtraData, data.CustomerName, data.CustomerAddress, data.CreditClubID,
                    ref data.AuthNum, out data.Validation_Result_Code, out data.Validation_Result_Message, out data.Slip.CardName, out data.CardIssuerCode,
                    out data.CardFinancerCode, out data.CardBrandCode, out data.ReferenceNumber, out data.Slip.VoucherNumber, out data.Slip.ApprovalType);
            Assert.True(charged);
            Assert.False(string.IsNullOrEmpty(data.AuthNum));
            Assert.NotEqual(0, data.ReferenceNumber);
            Assert.Equal("Visa", data.Slip.CardName);

            // Logs the whole TransactionData object after the charge has filled it.
            Log.Instance.Debug(data);
            string log = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Logs", "TelraLio.Debug.log"));
            // The card number appears only as its last four digits, here 0000, and the fields must
            // appear in this order and format.
            string line = "CardNumber:0000, ExpDate_MMYY:1230, TransactionSum:99.9, NumOfPayments:1";
            Assert.Contains(line, log);
            // The CVV is logged as asterisks.
            Assert.Contains("CVV:***, ", log);
            Assert.Contains("VoucherNumber:" + data.Slip.VoucherNumber, log);
            // The full card number must not appear anywhere in the log file.
            Assert.DoesNotContain("4580000000000000", log);
        }
    }
}
