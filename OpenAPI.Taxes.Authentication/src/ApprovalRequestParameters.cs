/*
 * Provides a right-to-left Windows Forms panel for entering one invoice, with text boxes and a
 * document-type drop-down for the header fields and a list view for the line items. GetParams
 * reads every control into a new InvoiceModel, and SetParams writes a model back into the same
 * controls, so the two must be kept in step field by field. Each list row stores its
 * InvoiceModelItem in Tag. The add button and a row double-click both go through AddItemForm and
 * rebuild the row text from the item it returns. GetParams collects items only from those Tags,
 * never from the row text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using OpenAPI.Taxes.Authentication.Models;

namespace OpenAPI.Taxes.Authentication
{
    public class ApprovalRequestParameters : UserControl
    {
        #region Private members

        private Label label1;
        private TextBox Invoice_ID;
        private Label label2;
        /// <summary>
        /// InitializeComponent sets this to DropDownList, so the user cannot type free text and can
        /// only pick one of the keys bound in the constructor, which keeps the int.Parse of the
        /// selected value in GetParams working on known codes.
        /// </summary>
        private ComboBox Invoice_Type;
        private TextBox Vat_Number;
        private Label label3;
        private TextBox Invoice_Reference_Number;
        private Label label4;
        private TextBox Customer_VAT_Number;
        private Label label5;
        private TextBox Customer_Name;
        private Label label6;
        private TextBox Invoice_Date;
        private Label label7;
        private TextBox Invoice_Issuance_Date;
        private Label label8;
        private TextBox Branch_ID;
        private Label label9;
        private TextBox Accounting_Software_Number;
        private Label label10;
        private TextBox Client_Software_Key;
        private Label label11;
        private TextBox Amount_Before_Discount;
        private Label label12;
        private TextBox Discount;
        private Label label13;
        private TextBox Payment_Amount;
        private Label label14;
        private TextBox VAT_Amount;
        private Label label15;
        private TextBox Payment_Amount_Including_VAT;
        private Label label16;
        private TextBox Vehicle_License_Number;
        private Label label17;
        private Label label18;
        private TextBox Invoice_Note;
        /// <summary>
        /// Inside this class the simple name Action refers to this TextBox rather than to
        /// System.Action, so any use of the delegate type here needs its full name.
        /// </summary>
        private TextBox Action;
        private Label label19;
        private TextBox Phone_Of_Driver;
        private Label label20;
        private TextBox Arrival_Date;
        private Label label21;
        private TextBox Estimated_Arrival_Time;
        private Label label22;
        private TextBox Transition_Location;
        private Label label23;
        private TextBox Delivery_Address;
        private Label label24;
        private TextBox Additional_Information;
        private Label label25;
        private TextBox Union_Vat_Number;
        private Label label27;
        /// <summary>
        /// Shows one row per line item in a single details column. The row text is only a summary,
        /// and the InvoiceModelItem in each row's Tag is the data that GetParams returns and
        /// SetParams replaces.
        /// </summary>
        private ListView itemsListView;
        private Label label26;
        private Button addItemButton;

        #endregion

        /// <summary>
        /// Builds the controls first, then wires the list's double-click and binds the document
        /// types. Every text box starts blank, so a new panel cannot produce a model until its
        /// numeric boxes are filled.
        /// </summary>
        public ApprovalRequestParameters()
        {
            InitializeComponent();

            // The double-click handler is attached here rather than in the designer code, so it
            // must stay after InitializeComponent has created the list.
            itemsListView.DoubleClick += ItemsListView_DoubleClick;

            // The keys are the document type codes that GetParams parses as int, so each key must
            // stay a whole number; the Hebrew values are only what the user sees.
            var dataSource = new Dictionary<string, string>
            {
                { "300", "חשבונית/חשבונית עסקה" },
                { "305", "חשבונית-מס" },
                { "310", "חשבונית מס ריכוז" },
                { "320", "חשבונית מס / קבלה" },
                { "330", "חשבונית מס זיכוי" },
                { "332", "חשבון עסקה/פרופורמה" }
            };

            // Wrapping the dictionary in a BindingSource makes each entry a KeyValuePair, which is
            // why the display and value members are "Value" and "Key".
            Invoice_Type.DataSource = new BindingSource(dataSource, null);
            Invoice_Type.DisplayMember = "Value";
            Invoice_Type.ValueMember = "Key";
        }

        /// <summary>
        /// Reads the controls top to bottom into a new InvoiceModel. Text fields such as the dates,
        /// the phone number and the branch are copied exactly as typed, while the numeric fields
        /// are parsed. For example, under a culture whose decimal separator is a comma, an amount
        /// box must read 12,5 to give 12.5, and 12.5 would not give that value.
        /// </summary>
        public InvoiceModel GetParams()
        {
            // Every numeric field goes through int.Parse or double.Parse with the current culture,
            // so an empty box or any non-numeric text throws FormatException and no model is
            // returned. A value above Int32.MaxValue throws OverflowException, which limits the
            // VAT, vehicle and code fields to ten digits at most.
            InvoiceModel invoice = new InvoiceModel
            {
                Invoice_ID = Invoice_ID.Text,
                Invoice_Type = int.Parse(Invoice_Type.SelectedValue.ToString()),
                Vat_Number = int.Parse(Vat_Number.Text),
                Union_Vat_Number = int.Parse(Union_Vat_Number.Text),
                Invoice_Reference_Number = Invoice_Reference_Number.Text,
                Customer_VAT_Number = int.Parse(Customer_VAT_Number.Text),
                Customer_Name = Customer_Name.Text,
                Invoice_Date = Invoice_Date.Text,
                Invoice_Issuance_Date = Invoice_Issuance_Date.Text,
                Branch_ID = Branch_ID.Text,
                Accounting_Software_Number = int.Parse(Accounting_Software_Number.Text),
                Client_Software_Key = Client_Software_Key.Text,
                Amount_Before_Discount = double.Parse(Amount_Before_Discount.Text),
                Discount = double.Parse(Discount.Text),
                Payment_Amount = double.Parse(Payment_Amount.Text),
                VAT_Amount = double.Parse(VAT_Amount.Text),
                Payment_Amount_Including_VAT = double.Parse(Payment_Amount_Including_VAT.Text),
                Invoice_Note = Invoice_Note.Text,
                Action = int.Parse(Action.Text),
                Vehicle_License_Number = int.Parse(Vehicle_License_Number.Text),
                Phone_Of_Driver = Phone_Of_Driver.Text,
                Arrival_Date = Arrival_Date.Text,
                Estimated_Arrival_Time = Estimated_Arrival_Time.Text,
                Transition_Location = int.Parse(Transition_Location.Text),
                Delivery_Address = Delivery_Address.Text,
                Additional_Information = int.Parse(Additional_Information.Text),
                Items = new List<InvoiceModelItem>(),
            };
            // Items come back in the order shown in the list, and each one is the same object held
            // in the row's Tag, not a copy.
            foreach (ListViewItem item in itemsListView.Items)
            {
                invoice.Items.Add(item.Tag as InvoiceModelItem);
            }
            return invoice;
        }

        /// <summary>
        /// Fills every field and replaces the item list from prms, the reverse of GetParams.
        /// Amounts are written with the current culture, so GetParams reads them back in the same
        /// form.
        /// </summary>
        public void SetParams(InvoiceModel prms)
        {
            // Set the values of the fields in this panel to the values of the specified parameters
            Invoice_ID.Text = prms.Invoice_ID;
            // SelectedValue is matched against the string keys of the type list, so the int is
            // turned back into its string form; a type with no matching key leaves the selection
            // where it was.
            Invoice_Type.SelectedValue = prms.Invoice_Type.ToString();
            // Integers are written in their plain ToString form, for example 123456789, which
            // int.Parse in GetParams reads back as the same value, so a save and reload keeps them
            // unchanged.
            Vat_Number.Text = prms.Vat_Number.ToString();
            Union_Vat_Number.Text = prms.Union_Vat_Number.ToString();
            Invoice_Reference_Number.Text = prms.Invoice_Reference_Number;
            Customer_VAT_Number.Text = prms.Customer_VAT_Number.ToString();
            Customer_Name.Text = prms.Customer_Name;
            Invoice_Date.Text = prms.Invoice_Date;
            Invoice_Issuance_Date.Text = prms.Invoice_Issuance_Date;
            Branch_ID.Text = prms.Branch_ID;
            Accounting_Software_Number.Text = prms.Accounting_Software_Number.ToString();
            Client_Software_Key.Text = prms.Client_Software_Key;
            Amount_Before_Discount.Text = prms.Amount_Before_Discount.ToString();
            Discount.Text = prms.Discount.ToString();
            Payment_Amount.Text = prms.Payment_Amount.ToString();
            VAT_Amount.Text = prms.VAT_Amount.ToString();
            Payment_Amount_Including_VAT.Text = prms.Payment_Amount_Including_VAT.ToString();
            Invoice_Note.Text = prms.Invoice_Note;
            Action.Text = prms.Action.ToString();
            Vehicle_License_Number.Text = prms.Vehicle_License_Number.ToString();
            Phone_Of_Driver.Text = prms.Phone_Of_Driver;
            Arrival_Date.Text = prms.Arrival_Date;
            Estimated_Arrival_Time.Text = prms.Estimated_Arrival_Time;
            Transition_Location.Text = prms.Transition_Location.ToString();
            Delivery_Address.Text = prms.Delivery_Address;
            Additional_Information.Text = prms.Additional_Information.ToString();

            // Clearing first makes the list mirror prms.Items exactly, so loading a second invoice
            // does not append to the first one's items.
            itemsListView.Items.Clear();
            // If prms.Items is null this loop throws only after every field above has been
            // overwritten and the list cleared, so the panel keeps the new field values with no
            // items.
            foreach (var item in prms.Items)
            {
                // Row text reads as description, quantity x unit price = total, for example "Bolt
                // 3x2.5=7.5". The same format is built in three places, so a change to one should
                // go into all of them.
                var lvi = new ListViewItem
                {
                    Text = $"{item.Description} {item.Quantity}x{item.Price_Per_Unit}={item.Total_Amount}",
                    Tag = item,
                };
                itemsListView.Items.Add(lvi);
            }
        }

        /// <summary>
        /// Runs on the add button's click, which is wired in InitializeComponent. It opens
        /// AddItemForm with no starting item.
        /// </summary>
        private void addItemButton_Click(object sender, EventArgs e)
        {
            // The dialog is disposed when the handler returns; its Item is read before then and
            // stays referenced by the new row's Tag.
            using var form = new AddItemForm();

            // A row is added only on OK, so a cancelled dialog leaves the list as it was.
            if (form.ShowDialog() == DialogResult.OK)
            {
                var lvi = new ListViewItem
                {
                    Text = $"{form.Item.Description} {form.Item.Quantity}x{form.Item.Price_Per_Unit}={form.Item.Total_Amount}",
                    Tag = form.Item,
                };
                // The list has no sorting set, so the new row goes to the end and its item comes
                // last in what GetParams returns.
                itemsListView.Items.Add(lvi);
            }
        }

        /// <summary>
        /// Edits the first selected row in place. If several rows are selected, only the first is
        /// changed, and the row keeps its position, so the item order seen by GetParams stays the
        /// same.
        /// </summary>
        private void ItemsListView_DoubleClick(object sender, EventArgs e)
        {
            // A double-click on empty space selects nothing, so there is no row to edit.
            if (itemsListView.SelectedItems.Count == 0)
                return;
            var lvi = itemsListView.SelectedItems[0];
            // The current item is handed to the dialog, and the row is only updated when the user
            // confirms with OK; on cancel the row keeps its text and Tag.
            var item = lvi.Tag as InvoiceModelItem;

            // The using declaration disposes this dialog when the handler returns, whether the
            // user chose OK or cancelled.
            using var form = new AddItemForm(item);

            if (form.ShowDialog() == DialogResult.OK)
            {
                lvi.Text = $"{form.Item.Description} {form.Item.Quantity}x{form.Item.Price_Per_Unit}={form.Item.Total_Amount}";
                // The Tag is replaced with whatever the dialog returns, because GetParams reads
                // items from the Tags.
                lvi.Tag = form.Item;
            }
        }

        #region " Windows Form Designer generated code "

        //Required by the Windows Form Designer
        private IContainer components = null;

        /// <summary>
        /// The child controls sit in Controls and are disposed by the base call; components is
        /// disposed only when it has been created, which the null check guards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            label1 = new Label();
            Invoice_ID = new TextBox();
            label2 = new Label();
            Invoice_Type = new ComboBox();
            Vat_Number = new TextBox();
            label3 = new Label();
            Invoice_Reference_Number = new TextBox();
            label4 = new Label();
            Customer_VAT_Number = new TextBox();
            label5 = new Label();
            Customer_Name = new TextBox();
            label6 = new Label();
            Invoice_Date = new TextBox();
            label7 = new Label();
            Invoice_Issuance_Date = new TextBox();
            label8 = new Label();
            Branch_ID = new TextBox();
            label9 = new Label();
            Accounting_Software_Number = new TextBox();
            label10 = new Label();
            Client_Software_Key = new TextBox();
            label11 = new Label();
            Amount_Before_Discount = new TextBox();
            label12 = new Label();
            Discount = new TextBox();
            label13 = new Label();
            Payment_Amount = new TextBox();
            label14 = new Label();
            VAT_Amount = new TextBox();
            label15 = new Label();
            Payment_Amount_Including_VAT = new TextBox();
            label16 = new Label();
            Vehicle_License_Number = new TextBox();
            label17 = new Label();
            label18 = new Label();
            Invoice_Note = new TextBox();
            Action = new TextBox();
            label19 = new Label();
            Phone_Of_Driver = new TextBox();
            label20 = new Label();
            Arrival_Date = new TextBox();
            label21 = new Label();
            Estimated_Arrival_Time = new TextBox();
            label22 = new Label();
            Transition_Location = new TextBox();
            label23 = new Label();
            Delivery_Address = new TextBox();
            label24 = new Label();
            Additional_Information = new TextBox();
            label25 = new Label();
            Union_Vat_Number = new TextBox();
            label27 = new Label();
            itemsListView = new ListView();
            label26 = new Label();
            addItemButton = new Button();
            SuspendLayout();
            // 
            // label1
            // 
            label1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label1.AutoSize = true;
            label1.Location = new Point(576, 6);
            label1.Name = "label1";
            label1.Size = new Size(98, 15);
            label1.TabIndex = 0;
            label1.Text = "מספר מזהה/קשר";
            // 
            // Invoice_ID
            // 
            Invoice_ID.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Invoice_ID.Location = new Point(406, 3);
            Invoice_ID.Name = "Invoice_ID";
            Invoice_ID.Size = new Size(164, 23);
            Invoice_ID.TabIndex = 0;
            // 
            // label2
            // 
            label2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label2.AutoSize = true;
            label2.Location = new Point(576, 35);
            label2.Name = "label2";
            label2.Size = new Size(57, 15);
            label2.TabIndex = 2;
            label2.Text = "סוג מסמך";
            // 
            // Invoice_Type
            // 
            Invoice_Type.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Invoice_Type.DropDownStyle = ComboBoxStyle.DropDownList;
            Invoice_Type.FormattingEnabled = true;
            Invoice_Type.Location = new Point(406, 32);
            Invoice_Type.Name = "Invoice_Type";
            Invoice_Type.Size = new Size(164, 23);
            Invoice_Type.TabIndex = 1;
            // 
            // Vat_Number
            // 
            Vat_Number.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Vat_Number.Location = new Point(406, 61);
            Vat_Number.Name = "Vat_Number";
            Vat_Number.Size = new Size(164, 23);
            Vat_Number.TabIndex = 2;
            // 
            // label3
            // 
            label3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label3.AutoSize = true;
            label3.Location = new Point(576, 64);
            label3.Name = "label3";
            label3.Size = new Size(196, 15);
            label3.TabIndex = 5;
            label3.Text = "מספר עוסק מורשה של מפיק המסמך";
            // 
            // Invoice_Reference_Number
            // 
            Invoice_Reference_Number.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Invoice_Reference_Number.Location = new Point(406, 119);
            Invoice_Reference_Number.Name = "Invoice_Reference_Number";
            Invoice_Reference_Number.Size = new Size(164, 23);
            Invoice_Reference_Number.TabIndex = 3;
            // 
            // label4
            // 
            label4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label4.AutoSize = true;
            label4.Location = new Point(576, 122);
            label4.Name = "label4";
            label4.Size = new Size(131, 15);
            label4.TabIndex = 7;
            label4.Text = "מספר מסמך (אסמכתא)";
            // 
            // Customer_VAT_Number
            // 
            Customer_VAT_Number.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Customer_VAT_Number.Location = new Point(406, 148);
            Customer_VAT_Number.Name = "Customer_VAT_Number";
            Customer_VAT_Number.Size = new Size(164, 23);
            Customer_VAT_Number.TabIndex = 4;
            // 
            // label5
            // 
            label5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label5.AutoSize = true;
            label5.Location = new Point(576, 151);
            label5.Name = "label5";
            label5.Size = new Size(134, 15);
            label5.TabIndex = 9;
            label5.Text = "מספר עוסק מורשה לקוח";
            // 
            // Customer_Name
            // 
            Customer_Name.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Customer_Name.Location = new Point(406, 177);
            Customer_Name.Name = "Customer_Name";
            Customer_Name.Size = new Size(164, 23);
            Customer_Name.TabIndex = 5;
            // 
            // label6
            // 
            label6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label6.AutoSize = true;
            label6.Location = new Point(576, 180);
            label6.Name = "label6";
            label6.Size = new Size(61, 15);
            label6.TabIndex = 11;
            label6.Text = "שם הלקוח";
            // 
            // Invoice_Date
            // 
            Invoice_Date.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Invoice_Date.Location = new Point(406, 206);
            Invoice_Date.Name = "Invoice_Date";
            Invoice_Date.Size = new Size(164, 23);
            Invoice_Date.TabIndex = 6;
            // 
            // label7
            // 
            label7.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label7.AutoSize = true;
            label7.Location = new Point(576, 209);
            label7.Name = "label7";
            label7.Size = new Size(162, 15);
            label7.TabIndex = 13;
            label7.Text = "תאריך המסמך YYYY-MM-DD";
            // 
            // Invoice_Issuance_Date
            // 
            Invoice_Issuance_Date.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Invoice_Issuance_Date.Location = new Point(406, 235);
            Invoice_Issuance_Date.Name = "Invoice_Issuance_Date";
            Invoice_Issuance_Date.Size = new Size(164, 23);
            Invoice_Issuance_Date.TabIndex = 7;
            // 
            // label8
            // 
            label8.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label8.AutoSize = true;
            label8.Location = new Point(576, 238);
            label8.Name = "label8";
            label8.Size = new Size(190, 15);
            label8.TabIndex = 15;
            label8.Text = "תאריך הפקת מסמך YYYY-MM-DD";
            // 
            // Branch_ID
            // 
            Branch_ID.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Branch_ID.Location = new Point(406, 264);
            Branch_ID.Name = "Branch_ID";
            Branch_ID.Size = new Size(164, 23);
            Branch_ID.TabIndex = 8;
            // 
            // label9
            // 
            label9.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label9.AutoSize = true;
            label9.Location = new Point(576, 267);
            label9.Name = "label9";
            label9.Size = new Size(64, 15);
            label9.TabIndex = 17;
            label9.Text = " מזהה סניף";
            // 
            // Accounting_Software_Number
            // 
            Accounting_Software_Number.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Accounting_Software_Number.Location = new Point(406, 293);
            Accounting_Software_Number.Name = "Accounting_Software_Number";
            Accounting_Software_Number.Size = new Size(164, 23);
            Accounting_Software_Number.TabIndex = 9;
            // 
            // label10
            // 
            label10.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label10.AutoSize = true;
            label10.Location = new Point(576, 296);
            label10.Name = "label10";
            label10.Size = new Size(106, 15);
            label10.TabIndex = 19;
            label10.Text = "מספר רישום תוכנה";
            // 
            // Client_Software_Key
            // 
            Client_Software_Key.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Client_Software_Key.Location = new Point(406, 322);
            Client_Software_Key.Name = "Client_Software_Key";
            Client_Software_Key.Size = new Size(164, 23);
            Client_Software_Key.TabIndex = 10;
            // 
            // label11
            // 
            label11.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label11.AutoSize = true;
            label11.Location = new Point(576, 325);
            label11.Name = "label11";
            label11.Size = new Size(181, 15);
            label11.TabIndex = 21;
            label11.Text = "מפתח הלקוח של מפיק החשבונית";
            // 
            // Amount_Before_Discount
            // 
            Amount_Before_Discount.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Amount_Before_Discount.Location = new Point(406, 351);
            Amount_Before_Discount.Name = "Amount_Before_Discount";
            Amount_Before_Discount.Size = new Size(164, 23);
            Amount_Before_Discount.TabIndex = 11;
            // 
            // label12
            // 
            label12.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label12.AutoSize = true;
            label12.Location = new Point(576, 354);
            label12.Name = "label12";
            label12.Size = new Size(126, 15);
            label12.TabIndex = 23;
            label12.Text = "סכום לפני הנחת מסמך";
            // 
            // Discount
            // 
            Discount.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Discount.Location = new Point(406, 380);
            Discount.Name = "Discount";
            Discount.Size = new Size(164, 23);
            Discount.TabIndex = 12;
            // 
            // label13
            // 
            label13.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label13.AutoSize = true;
            label13.Location = new Point(576, 383);
            label13.Name = "label13";
            label13.Size = new Size(71, 15);
            label13.TabIndex = 25;
            label13.Text = "הנחת מסמך";
            // 
            // Payment_Amount
            // 
            Payment_Amount.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Payment_Amount.Location = new Point(406, 409);
            Payment_Amount.Name = "Payment_Amount";
            Payment_Amount.Size = new Size(164, 23);
            Payment_Amount.TabIndex = 13;
            // 
            // label14
            // 
            label14.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label14.AutoSize = true;
            label14.Location = new Point(576, 412);
            label14.Name = "label14";
            label14.Size = new Size(114, 15);
            label14.TabIndex = 27;
            label14.Text = "סכום סופי ללא מע\"מ";
            // 
            // VAT_Amount
            // 
            VAT_Amount.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            VAT_Amount.Location = new Point(406, 438);
            VAT_Amount.Name = "VAT_Amount";
            VAT_Amount.Size = new Size(164, 23);
            VAT_Amount.TabIndex = 14;
            // 
            // label15
            // 
            label15.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label15.AutoSize = true;
            label15.Location = new Point(576, 441);
            label15.Name = "label15";
            label15.Size = new Size(72, 15);
            label15.TabIndex = 29;
            label15.Text = "סכום המע\"מ";
            // 
            // Payment_Amount_Including_VAT
            // 
            Payment_Amount_Including_VAT.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Payment_Amount_Including_VAT.Location = new Point(406, 467);
            Payment_Amount_Including_VAT.Name = "Payment_Amount_Including_VAT";
            Payment_Amount_Including_VAT.Size = new Size(164, 23);
            Payment_Amount_Including_VAT.TabIndex = 15;
            // 
            // label16
            // 
            label16.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label16.AutoSize = true;
            label16.Location = new Point(576, 470);
            label16.Name = "label16";
            label16.Size = new Size(116, 15);
            label16.TabIndex = 31;
            label16.Text = "סכום סופי כולל מע\"מ";
            // 
            // Vehicle_License_Number
            // 
            Vehicle_License_Number.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Vehicle_License_Number.Location = new Point(406, 554);
            Vehicle_License_Number.Name = "Vehicle_License_Number";
            Vehicle_License_Number.Size = new Size(164, 23);
            Vehicle_License_Number.TabIndex = 18;
            // 
            // label17
            // 
            label17.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label17.AutoSize = true;
            label17.Location = new Point(576, 557);
            label17.Name = "label17";
            label17.Size = new Size(90, 15);
            label17.TabIndex = 33;
            label17.Text = "מספר רישוי רכב";
            // 
            // label18
            // 
            label18.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label18.AutoSize = true;
            label18.Location = new Point(576, 499);
            label18.Name = "label18";
            label18.Size = new Size(91, 15);
            label18.TabIndex = 33;
            label18.Text = "הערה לחשבונית";
            // 
            // Invoice_Note
            // 
            Invoice_Note.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Invoice_Note.Location = new Point(406, 496);
            Invoice_Note.Name = "Invoice_Note";
            Invoice_Note.Size = new Size(164, 23);
            Invoice_Note.TabIndex = 16;
            // 
            // Action
            // 
            Action.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Action.Location = new Point(406, 525);
            Action.Name = "Action";
            Action.Size = new Size(164, 23);
            Action.TabIndex = 17;
            // 
            // label19
            // 
            label19.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label19.AutoSize = true;
            label19.Location = new Point(576, 528);
            label19.Name = "label19";
            label19.Size = new Size(87, 15);
            label19.TabIndex = 35;
            label19.Text = "פעולה שנבחרה";
            // 
            // Phone_Of_Driver
            // 
            Phone_Of_Driver.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Phone_Of_Driver.Location = new Point(406, 583);
            Phone_Of_Driver.Name = "Phone_Of_Driver";
            Phone_Of_Driver.Size = new Size(164, 23);
            Phone_Of_Driver.TabIndex = 19;
            // 
            // label20
            // 
            label20.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label20.AutoSize = true;
            label20.Location = new Point(576, 586);
            label20.Name = "label20";
            label20.Size = new Size(105, 15);
            label20.TabIndex = 37;
            label20.Text = "מס' הנייד של הנהג ";
            // 
            // Arrival_Date
            // 
            Arrival_Date.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Arrival_Date.Location = new Point(406, 612);
            Arrival_Date.Name = "Arrival_Date";
            Arrival_Date.Size = new Size(164, 23);
            Arrival_Date.TabIndex = 20;
            // 
            // label21
            // 
            label21.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label21.AutoSize = true;
            label21.Location = new Point(576, 615);
            label21.Name = "label21";
            label21.Size = new Size(151, 15);
            label21.TabIndex = 39;
            label21.Text = "תאריך הגעה YYYY-MM-DD";
            // 
            // Estimated_Arrival_Time
            // 
            Estimated_Arrival_Time.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Estimated_Arrival_Time.Location = new Point(406, 641);
            Estimated_Arrival_Time.Name = "Estimated_Arrival_Time";
            Estimated_Arrival_Time.Size = new Size(164, 23);
            Estimated_Arrival_Time.TabIndex = 21;
            // 
            // label22
            // 
            label22.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label22.AutoSize = true;
            label22.Location = new Point(576, 644);
            label22.Name = "label22";
            label22.Size = new Size(155, 15);
            label22.TabIndex = 41;
            label22.Text = "שעת הגעה משוערת HH:MM";
            // 
            // Transition_Location
            // 
            Transition_Location.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Transition_Location.Location = new Point(406, 670);
            Transition_Location.Name = "Transition_Location";
            Transition_Location.Size = new Size(164, 23);
            Transition_Location.TabIndex = 22;
            // 
            // label23
            // 
            label23.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label23.AutoSize = true;
            label23.Location = new Point(576, 673);
            label23.Name = "label23";
            label23.Size = new Size(173, 15);
            label23.TabIndex = 43;
            label23.Text = "מיקום המעבר על פי טבלת קודים";
            // 
            // Delivery_Address
            // 
            Delivery_Address.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Delivery_Address.Location = new Point(406, 699);
            Delivery_Address.Name = "Delivery_Address";
            Delivery_Address.Size = new Size(164, 23);
            Delivery_Address.TabIndex = 23;
            // 
            // label24
            // 
            label24.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label24.AutoSize = true;
            label24.Location = new Point(576, 702);
            label24.Name = "label24";
            label24.Size = new Size(85, 15);
            label24.TabIndex = 45;
            label24.Text = "כתובת אספקה";
            // 
            // Additional_Information
            // 
            Additional_Information.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Additional_Information.Location = new Point(406, 728);
            Additional_Information.Name = "Additional_Information";
            Additional_Information.Size = new Size(164, 23);
            Additional_Information.TabIndex = 24;
            // 
            // label25
            // 
            label25.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label25.AutoSize = true;
            label25.Location = new Point(576, 731);
            label25.Name = "label25";
            label25.Size = new Size(57, 15);
            label25.TabIndex = 47;
            label25.Text = "מידע נוסף";
            // 
            // Union_Vat_Number
            // 
            Union_Vat_Number.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Union_Vat_Number.Location = new Point(406, 90);
            Union_Vat_Number.Name = "Union_Vat_Number";
            Union_Vat_Number.Size = new Size(164, 23);
            Union_Vat_Number.TabIndex = 3;
            // 
            // label27
            // 
            label27.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            label27.AutoSize = true;
            label27.Location = new Point(576, 93);
            label27.Name = "label27";
            label27.Size = new Size(235, 15);
            label27.TabIndex = 51;
            label27.Text = "מספר עוסק המדווח במע\"מ של מפיק המסמך";
            // 
            // itemsListView
            // 
            itemsListView.Location = new Point(3, 32);
            itemsListView.Name = "itemsListView";
            itemsListView.RightToLeftLayout = true;
            itemsListView.Size = new Size(397, 719);
            itemsListView.TabIndex = 52;
            itemsListView.UseCompatibleStateImageBehavior = false;
            itemsListView.View = View.Details;
            itemsListView.Columns.Add("פריטים", 390);
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new Point(340, 6);
            label26.Name = "label26";
            label26.Size = new Size(44, 15);
            label26.TabIndex = 53;
            label26.Text = "פריטים";
            // 
            // addItemButton
            // 
            addItemButton.Location = new Point(3, 3);
            addItemButton.Name = "addItemButton";
            addItemButton.Size = new Size(109, 23);
            addItemButton.TabIndex = 54;
            addItemButton.Text = "הוספת פריט";
            addItemButton.UseVisualStyleBackColor = true;
            addItemButton.Click += addItemButton_Click;
            // 
            // ApprovalRequestParameters
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(addItemButton);
            Controls.Add(label26);
            Controls.Add(itemsListView);
            Controls.Add(Union_Vat_Number);
            Controls.Add(label27);
            Controls.Add(Additional_Information);
            Controls.Add(label25);
            Controls.Add(Delivery_Address);
            Controls.Add(label24);
            Controls.Add(Transition_Location);
            Controls.Add(label23);
            Controls.Add(Estimated_Arrival_Time);
            Controls.Add(label22);
            Controls.Add(Arrival_Date);
            Controls.Add(label21);
            Controls.Add(Phone_Of_Driver);
            Controls.Add(label20);
            Controls.Add(Action);
            Controls.Add(label19);
            Controls.Add(Invoice_Note);
            Controls.Add(label18);
            Controls.Add(Vehicle_License_Number);
            Controls.Add(label17);
            Controls.Add(Payment_Amount_Including_VAT);
            Controls.Add(label16);
            Controls.Add(VAT_Amount);
            Controls.Add(label15);
            Controls.Add(Payment_Amount);
            Controls.Add(label14);
            Controls.Add(Discount);
            Controls.Add(label13);
            Controls.Add(Amount_Before_Discount);
            Controls.Add(label12);
            Controls.Add(Client_Software_Key);
            Controls.Add(label11);
            Controls.Add(Accounting_Software_Number);
            Controls.Add(label10);
            Controls.Add(Branch_ID);
            Controls.Add(label9);
            Controls.Add(Invoice_Issuance_Date);
            Controls.Add(label8);
            Controls.Add(Invoice_Date);
            Controls.Add(label7);
            Controls.Add(Customer_Name);
            Controls.Add(label6);
            Controls.Add(Customer_VAT_Number);
            Controls.Add(label5);
            Controls.Add(Invoice_Reference_Number);
            Controls.Add(label4);
            Controls.Add(Vat_Number);
            Controls.Add(label3);
            Controls.Add(Invoice_Type);
            Controls.Add(label2);
            Controls.Add(Invoice_ID);
            Controls.Add(label1);
            Name = "ApprovalRequestParameters";
            RightToLeft = RightToLeft.Yes;
            Size = new Size(814, 763);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}
