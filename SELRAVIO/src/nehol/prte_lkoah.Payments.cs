/*
 * Moves a customer's two standing orders between the standing_orders table and the payment panel:
 * kind 0 is a card order and kind 1 is a bank order. button7_Click fills both panels from the
 * stored rows. button11_Click and button12_Click gather their panel's controls into
 * parameter-name/value pairs. SaveStandingOrder then deletes that kind's row and inserts a fresh
 * one. The radio handlers switch the typed card fields on or off. button13_Click opens the pin
 * pad, sends a J2 request for the typed card number, waits for the answer, and closes the pad on
 * every path after a successful open.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Ashrait.PinPadClient.Class;
using Message = Ashrait.PinPadClient.Class.Message;
using Newtonsoft.Json;

namespace SELRAVIO.nehol
{
    public partial class prte_lkoah : Form
    {
        /// <summary>Opens the payment methods and loads the card (kind 0) and bank (kind 1) standing orders.</summary>
        private void button7_Click(object sender, EventArgs e)
        {
            // Rows are routed by kind, so if a customer has several rows of one kind, the last row
            // read is the one left in the controls.
            foreach (DataRow r in Query("SELECT * FROM standing_orders WHERE cust_id = @cust").Rows)
            {
                // Null columns become empty text, so a missing value clears the text box instead
                // of leaving the previous text.
                string S(string column) => r[column] == DBNull.Value ? "" : r[column].ToString();
                // A null active flag reads as unchecked, and on the next line a null amount reads
                // as 0.
                bool active = r["active"] != DBNull.Value && Convert.ToBoolean(r["active"]);
                decimal amount = r["amount"] == DBNull.Value ? 0 : Convert.ToDecimal(r["amount"]);
                // Any kind other than 0 is loaded into the bank panel.
                if (Convert.ToInt32(r["kind"]) == 0)
                {
                    checkBoxcridit.Checked = active;
                    txtCustName.Text = S("holder_name");
                    txtCustId.Text = S("holder_id");
                    txtCardNum.Text = S("card_num");
                    // A null date leaves the picker at whatever value it already held, because a
                    // DateTimePicker cannot be empty.
                    if (r["exp_date"] != DBNull.Value) dateExpDate.Value = Convert.ToDateTime(r["exp_date"]);
                    sum_cridit.Text = Money(amount);
                    if (r["next_date"] != DBNull.Value) paydate.Value = Convert.ToDateTime(r["next_date"]);
                    hishvinet_cridit_pro.Text = S("invoice_text");
                }
                else
                {
                    checkBoxmassav.Checked = active;
                    customerbankname.Text = S("holder_name");
                    bankid.Text = S("bank");
                    snif.Text = S("branch");
                    hishvon.Text = S("account");
                    if (r["next_date"] != DBNull.Value) massavdate.Value = Convert.ToDateTime(r["next_date"]);
                    sum_msav.Text = Money(amount);
                    hishvinet_massav_pro.Text = S("invoice_text");
                    Remarks.Text = S("remarks");
                }
            }
            // An index of -1 would hide both panels in cmbhok_SelectedIndexChanged, so the first
            // entry is forced. Setting it raises that handler and shows the card panel.
            if (cmbhok.SelectedIndex < 0) cmbhok.SelectedIndex = 0;
            grbpay.BringToFront();
        }

        /// <summary>Shows the card panel (0) or the bank panel (1).</summary>
        private void cmbhok_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only indexes 0 and 1 show a panel; -1 hides both.
            criditbox.Visible = cmbhok.SelectedIndex == 0;
            massavbox.Visible = cmbhok.SelectedIndex == 1;
        }

        private void radioManualCard_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged also fires on the radio that becomes unchecked, so each handler acts
            // only for the radio that is now checked.
            if (radioManualCard.Checked) SetTypedCardFields(true);
        }

        private void radioWebCheckout_CheckedChanged(object sender, EventArgs e)
        {
            if (radioWebCheckout.Checked) SetTypedCardFields(false);
        }

        private void SetTypedCardFields(bool enabled)
        {
            txtCardNum.Enabled = dateExpDate.Enabled = txtCardCVV.Enabled = enabled;
        }

        /// <summary>Replaces this customer's standing order of one kind.</summary>
        private void SaveStandingOrder(int kind, params object[] values)
        {
            // The delete and the insert run as separate statements. If the insert throws, this
            // kind's earlier row is already deleted.
            Execute("DELETE FROM standing_orders WHERE cust_id = @cust AND kind = @kind", "@kind", kind);
            // The caller's pairs are extended with "@kind" and its value so that the insert uses
            // the same kind as the delete. For example, button11 passes 12 pairs (24 entries),
            // which gives 26 entries with "@kind" at index 24 and the kind at index 25.
            object[] parameters = new object[values.Length + 2];
            values.CopyTo(parameters, 0);
            parameters[values.Length] = "@kind";
            parameters[values.Length + 1] = kind;
            // The insert names every column, so each caller has to supply all twelve column pairs
            // and pass null for the columns its kind does not use.
            Execute("INSERT INTO standing_orders (cust_id, kind, active, holder_name, holder_id, card_num, exp_date, amount, next_date, invoice_text, bank, branch, account, remarks) " +
                    "VALUES (@cust, @kind, @active, @holder_name, @holder_id, @card_num, @exp_date, @amount, @next_date, @invoice_text, @bank, @branch, @account, @remarks)", parameters);
            MessageBox.Show("הוראת הקבע נשמרה");
        }

        private void button11_Click(object sender, EventArgs e)
        {
            // Card order: the bank columns are null, the amount goes through ParseMoney, and both
            // dates are cut to the day with .Date.
            SaveStandingOrder(0, "@active", checkBoxcridit.Checked, "@holder_name", txtCustName.Text, "@holder_id", txtCustId.Text,
                "@card_num", txtCardNum.Text, "@exp_date", dateExpDate.Value.Date, "@amount", ParseMoney(sum_cridit.Text), "@next_date", paydate.Value.Date,
                "@invoice_text", hishvinet_cridit_pro.Text, "@bank", null, "@branch", null, "@account", null, "@remarks", null);
        }

        private void button12_Click(object sender, EventArgs e)
        {
            // Bank order: the holder id, card number and expiry are null, and the bank, branch,
            // account and remarks come from the bank panel.
            SaveStandingOrder(1, "@active", checkBoxmassav.Checked, "@holder_name", customerbankname.Text, "@holder_id", null,
                "@card_num", null, "@exp_date", null, "@amount", ParseMoney(sum_msav.Text), "@next_date", massavdate.Value.Date,
                "@invoice_text", hishvinet_massav_pro.Text, "@bank", bankid.Text, "@branch", snif.Text, "@account", hishvon.Text, "@remarks", Remarks.Text);
        }

        /// <summary>"בדוק כרטיס": checks the typed card number on the pin pad (J2) and shows its answer.</summary>
        private void button13_Click(object sender, EventArgs e)
        {
            string result;
            // Any nonzero return from the open call counts as failure. The pad is then not touched
            // again, since the close call sits only in the else branch.
            if (WisepayPinPad.WisepayPinPad_Open2(dataconnection.getWisepayPinPad_Address(), dataconnection.getWisepayPinPad_Pincode()) != 0)
            {
                result = "אין חיבור למסופון";
            }
            else
            {
                try
                {
                    // The second argument is "cust" followed by the customer number.
                    WisepayPinPad.WisepayPinPad_J2(txtCardNum.Text, "cust" + customerNumber);
                    // The call waits with a limit of 30000 and returns 0 when no response is
                    // ready.
                    if (WisepayPinPad.WisepayPinPad_IsResponseReady(30000) == 0)
                    {
                        result = "לא התקבלה תשובה מהמסופון";
                    }
                    else
                    {
                        // The builder's capacity of 4096 is passed as the buffer size for the
                        // response text.
                        StringBuilder response = new StringBuilder(4096);
                        WisepayPinPad.WisepayPinPad_GetResponse(response, (uint)response.Capacity);
                        TransactionData data = JsonConvert.DeserializeObject<TransactionData>(response.ToString());
                        // The message combines the outer response code with the inner data code,
                        // each turned into text by the Message lookups.
                        result = Message.GetResponseMessageCode(data.code) + ": " + Message.GetResponseCode(data.data.code);
                    }
                }
                finally
                {
                    WisepayPinPad.WisepayPinPad_Close();
                }
            }
            // Every path reaches this one message box, including the failed open and the timeout.
            MessageBox.Show(result, "בדיקת כרטיס");
        }
    }
}
