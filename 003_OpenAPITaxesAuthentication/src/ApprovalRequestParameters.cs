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
        private TextBox ID_Invoice;
        private Label label2;
        private ComboBox Type_Invoice;
        private TextBox Number_Vat;
        private Label label3;
        private TextBox Invoice_Reference_Numer;
        private Label label4;
        private TextBox Number_VAT_Customer;
        private Label label5;
        private TextBox Name_Customer;
        private Label label6;
        private TextBox Date_Invoice;
        private Label label7;
        private TextBox Date_Issuance_Invoice;
        private Label label8;
        private TextBox ID_Branch;
        private Label label9;
        private TextBox Accounting_Software_Number;
        private Label label10;
        private TextBox Key_Software_Client;
        private Label label11;
        private TextBox Discount_Before_Amount;
        private Label label12;
        private TextBox Discount;
        private Label label13;
        private TextBox Amount_Payment;
        private Label label14;
        private TextBox Amount_VAT;
        private Label label15;
        private TextBox Payment_Amount_Including_VAT;
        private Label label16;
        private TextBox Number_License_Vehicle;
        private Label label17;
        private Label label18;
        private TextBox Note_Invoice;
        private TextBox Action;
        private Label label19;
        private TextBox Driver_Of_Phone;
        private Label label20;
        private TextBox Date_Arrival;
        private Label label21;
        private TextBox Estimated_Arrival_Time;
        private Label label22;
        private TextBox Location_Transition;
        private Label label23;
        private TextBox Address_Delivery;
        private Label label24;
        private TextBox information_Additional;
        private Label label25;
        private TextBox Number_Vat_Union;
        private Label label27;
        private ListView itemsListView;
        private Label label26;
        private Button addItemButton;

        #endregion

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
            Type_Invoice.DataSource = new BindingSource(dataSource, null);
            Type_Invoice.DisplayMember = "Value";
            Type_Invoice.ValueMember = "Key";
        }

        public InvoiceModel GetParams()
        {
            // Every numeric field goes through int.Parse or double.Parse with the current culture,
            // so an empty box or any non-numeric text throws FormatException and no model is
            // returned. A value above Int32.MaxValue throws OverflowException, which limits the
            // VAT, vehicle and code fields to ten digits at most.
            InvoiceModel returnedItem = new InvoiceModel
            {
                Invoice_ID = ID_Invoice.Text,
                Invoice_Type = int.Parse(Type_Invoice.SelectedValue.ToString()),
                Vat_Number = int.Parse(Number_Vat.Text),
                Union_Vat_Number = int.Parse(Number_Vat_Union.Text),
                Invoice_Reference_Number = Invoice_Reference_Numer.Text,
                Customer_VAT_Number = int.Parse(Number_VAT_Customer.Text),
                Customer_Name = Name_Customer.Text,
                Invoice_Date = Date_Invoice.Text,
                Invoice_Issuance_Date = Date_Issuance_Invoice.Text,
                Branch_ID = ID_Branch.Text,
                Accounting_Software_Number = int.Parse(Accounting_Software_Number.Text),
                Client_Software_Key = Key_Software_Client.Text,
                Amount_Before_Discount = double.Parse(Discount_Before_Amount.Text),
                Discount = double.Parse(Discount.Text),
                Payment_Amount = double.Parse(Amount_Payment.Text),
                VAT_Amount = double.Parse(Amount_VAT.Text),
                Payment_Amount_Including_VAT = double.Parse(Payment_Amount_Including_VAT.Text),
                Invoice_Note = Note_Invoice.Text,
                Action = int.Parse(Action.Text),
                Vehicle_License_Number = int.Parse(Number_License_Vehicle.Text),
                Phone_Of_Driver = Driver_Of_Phone.Text,
                Arrival_Date = Date_Arrival.Text,
                Estimated_Arrival_Time = Estimated_Arrival_Time.Text,
                Transition_Location = int.Parse(Location_Transition.Text),
                Delivery_Address = Address_Delivery.Text,
                Additional_Information = int.Parse(information_Additional.Text),
                Items = new List<InvoiceModelItem>(),
            };
            // Items come back in the order shown in the list, and each one is the same object held
            // in the row's Tag, not a copy.
            foreach (ListViewItem item in itemsListView.Items)
            {
                returnedItem.Items.Add(item.Tag as InvoiceModelItem);
            }
            return returnedItem;
        }

        /// <summary>
        /// Fills every field and replaces the item list from prms, the reverse of GetParams.
        /// Amounts are written with the current culture, so GetParams reads them back in the same
        /// form.
        /// </summary>
        public void SetParams(InvoiceModel prms)
        {
            // Set the values of the fields in this panel to the values of the specified parameters
            ID_Invoice.Text = prms.Invoice_ID;
            // SelectedValue is matched against the string keys of the type list, so the int is
            // turned back into its string form; a type with no matching key leaves the selection
            // where it was.
            Type_Invoice.SelectedValue = prms.Invoice_Type.ToString();
            Number_Vat.Text = prms.Vat_Number.ToString();
            Number_Vat_Union.Text = prms.Union_Vat_Number.ToString();
            Invoice_Reference_Numer.Text = prms.Invoice_Reference_Number;
            Number_VAT_Customer.Text = prms.Customer_VAT_Number.ToString();
            Name_Customer.Text = prms.Customer_Name;
            Date_Invoice.Text = prms.Invoice_Date;
            Date_Issuance_Invoice.Text = prms.Invoice_Issuance_Date;
            ID_Branch.Text = prms.Branch_ID;
            Accounting_Software_Number.Text = prms.Accounting_Software_Number.ToString();
            Key_Software_Client.Text = prms.Client_Software_Key;
            Discount_Before_Amount.Text = prms.Amount_Before_Discount.ToString();
            Discount.Text = prms.Discount.ToString();
            Amount_Payment.Text = prms.Payment_Amount.ToString();
            Amount_VAT.Text = prms.VAT_Amount.ToString();
            Payment_Amount_Including_VAT.Text = prms.Payment_Amount_Including_VAT.ToString();
            Note_Invoice.Text = prms.Invoice_Note;
            Action.Text = prms.Action.ToString();
            Number_License_Vehicle.Text = prms.Vehicle_License_Number.ToString();
            Driver_Of_Phone.Text = prms.Phone_Of_Driver;
            Date_Arrival.Text = prms.Arrival_Date;
            Estimated_Arrival_Time.Text = prms.Estimated_Arrival_Time;
            Location_Transition.Text = prms.Transition_Location.ToString();
            Address_Delivery.Text = prms.Delivery_Address;
            information_Additional.Text = prms.Additional_Information.ToString();

            // Clearing first makes the list mirror prms.Items exactly, so loading a second invoice
            // does not append to the first one's items.
            itemsListView.Items.Clear();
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

        private void addItemButton_Click(object sender, EventArgs e)
        {
            using var form = new AddItemForm();

            // A row is added only on OK, so a cancelled dialog leaves the list as it was.
            if (form.ShowDialog() == DialogResult.OK)
            {
                var lvi = new ListViewItem
                {
                    Text = $"{form.Item.Description} {form.Item.Quantity}x{form.Item.Price_Per_Unit}={form.Item.Total_Amount}",
                    Tag = form.Item,
                };
                itemsListView.Items.Add(lvi);
            }
        }

        private void ItemsListView_DoubleClick(object sender, EventArgs e)
        {
            // A double-click on empty space selects nothing, so there is no row to edit.
            if (itemsListView.SelectedItems.Count == 0)
                return;
            var lvi = itemsListView.SelectedItems[0];
            // The current item is handed to the dialog, and the row is only updated when the user
            // confirms with OK; on cancel the row keeps its text and Tag.
            var item = lvi.Tag as InvoiceModelItem;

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
            ID_Invoice = new TextBox();
            label2 = new Label();
            Type_Invoice = new ComboBox();
            Number_Vat = new TextBox();
            label3 = new Label();
            Invoice_Reference_Numer = new TextBox();
            label4 = new Label();
            Number_VAT_Customer = new TextBox();
            label5 = new Label();
            Name_Customer = new TextBox();
            label6 = new Label();
            Date_Invoice = new TextBox();
            label7 = new Label();
            Date_Issuance_Invoice = new TextBox();
            label8 = new Label();
            ID_Branch = new TextBox();
            label9 = new Label();
            Accounting_Software_Number = new TextBox();
            label10 = new Label();
            Key_Software_Client = new TextBox();
            label11 = new Label();
            Discount_Before_Amount = new TextBox();
            label12 = new Label();
            Discount = new TextBox();
            label13 = new Label();
            Amount_Payment = new TextBox();
            label14 = new Label();
            Amount_VAT = new TextBox();
            label15 = new Label();
            Payment_Amount_Including_VAT = new TextBox();
            label16 = new Label();
            Number_License_Vehicle = new TextBox();
            label17 = new Label();
            label18 = new Label();
            Note_Invoice = new TextBox();
            Action = new TextBox();
            label19 = new Label();
            Driver_Of_Phone = new TextBox();
            label20 = new Label();
            Date_Arrival = new TextBox();
            label21 = new Label();
            Estimated_Arrival_Time = new TextBox();
            label22 = new Label();
            Location_Transition = new TextBox();
            label23 = new Label();
            Address_Delivery = new TextBox();
            label24 = new Label();
            information_Additional = new TextBox();
            label25 = new Label();
            Number_Vat_Union = new TextBox();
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
            // ID_Invoice
            // 
            ID_Invoice.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            ID_Invoice.Location = new Point(406, 3);
            ID_Invoice.Name = "ID_Invoice";
            ID_Invoice.Size = new Size(164, 23);
            ID_Invoice.TabIndex = 0;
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
            // Type_Invoice
            // 
            Type_Invoice.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Type_Invoice.DropDownStyle = ComboBoxStyle.DropDownList;
            Type_Invoice.FormattingEnabled = true;
            Type_Invoice.Location = new Point(406, 32);
            Type_Invoice.Name = "Type_Invoice";
            Type_Invoice.Size = new Size(164, 23);
            Type_Invoice.TabIndex = 1;
            // 
            // Number_Vat
            // 
            Number_Vat.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Number_Vat.Location = new Point(406, 61);
            Number_Vat.Name = "Number_Vat";
            Number_Vat.Size = new Size(164, 23);
            Number_Vat.TabIndex = 2;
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
            // Invoice_Reference_Numer
            // 
            Invoice_Reference_Numer.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Invoice_Reference_Numer.Location = new Point(406, 119);
            Invoice_Reference_Numer.Name = "Invoice_Reference_Numer";
            Invoice_Reference_Numer.Size = new Size(164, 23);
            Invoice_Reference_Numer.TabIndex = 3;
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
            // Number_VAT_Customer
            // 
            Number_VAT_Customer.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Number_VAT_Customer.Location = new Point(406, 148);
            Number_VAT_Customer.Name = "Number_VAT_Customer";
            Number_VAT_Customer.Size = new Size(164, 23);
            Number_VAT_Customer.TabIndex = 4;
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
            // Name_Customer
            // 
            Name_Customer.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Name_Customer.Location = new Point(406, 177);
            Name_Customer.Name = "Name_Customer";
            Name_Customer.Size = new Size(164, 23);
            Name_Customer.TabIndex = 5;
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
            // Date_Invoice
            // 
            Date_Invoice.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Date_Invoice.Location = new Point(406, 206);
            Date_Invoice.Name = "Date_Invoice";
            Date_Invoice.Size = new Size(164, 23);
            Date_Invoice.TabIndex = 6;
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
            // Date_Issuance_Invoice
            // 
            Date_Issuance_Invoice.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Date_Issuance_Invoice.Location = new Point(406, 235);
            Date_Issuance_Invoice.Name = "Date_Issuance_Invoice";
            Date_Issuance_Invoice.Size = new Size(164, 23);
            Date_Issuance_Invoice.TabIndex = 7;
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
            // ID_Branch
            // 
            ID_Branch.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            ID_Branch.Location = new Point(406, 264);
            ID_Branch.Name = "ID_Branch";
            ID_Branch.Size = new Size(164, 23);
            ID_Branch.TabIndex = 8;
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
            // Key_Software_Client
            // 
            Key_Software_Client.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Key_Software_Client.Location = new Point(406, 322);
            Key_Software_Client.Name = "Key_Software_Client";
            Key_Software_Client.Size = new Size(164, 23);
            Key_Software_Client.TabIndex = 10;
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
            // Discount_Before_Amount
            // 
            Discount_Before_Amount.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Discount_Before_Amount.Location = new Point(406, 351);
            Discount_Before_Amount.Name = "Discount_Before_Amount";
            Discount_Before_Amount.Size = new Size(164, 23);
            Discount_Before_Amount.TabIndex = 11;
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
            // Amount_Payment
            // 
            Amount_Payment.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Amount_Payment.Location = new Point(406, 409);
            Amount_Payment.Name = "Amount_Payment";
            Amount_Payment.Size = new Size(164, 23);
            Amount_Payment.TabIndex = 13;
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
            // Amount_VAT
            // 
            Amount_VAT.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Amount_VAT.Location = new Point(406, 438);
            Amount_VAT.Name = "Amount_VAT";
            Amount_VAT.Size = new Size(164, 23);
            Amount_VAT.TabIndex = 14;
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
            // Number_License_Vehicle
            // 
            Number_License_Vehicle.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Number_License_Vehicle.Location = new Point(406, 554);
            Number_License_Vehicle.Name = "Number_License_Vehicle";
            Number_License_Vehicle.Size = new Size(164, 23);
            Number_License_Vehicle.TabIndex = 18;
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
            // Note_Invoice
            // 
            Note_Invoice.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Note_Invoice.Location = new Point(406, 496);
            Note_Invoice.Name = "Note_Invoice";
            Note_Invoice.Size = new Size(164, 23);
            Note_Invoice.TabIndex = 16;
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
            // Driver_Of_Phone
            // 
            Driver_Of_Phone.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Driver_Of_Phone.Location = new Point(406, 583);
            Driver_Of_Phone.Name = "Driver_Of_Phone";
            Driver_Of_Phone.Size = new Size(164, 23);
            Driver_Of_Phone.TabIndex = 19;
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
            // Date_Arrival
            // 
            Date_Arrival.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Date_Arrival.Location = new Point(406, 612);
            Date_Arrival.Name = "Date_Arrival";
            Date_Arrival.Size = new Size(164, 23);
            Date_Arrival.TabIndex = 20;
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
            // Location_Transition
            // 
            Location_Transition.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Location_Transition.Location = new Point(406, 670);
            Location_Transition.Name = "Location_Transition";
            Location_Transition.Size = new Size(164, 23);
            Location_Transition.TabIndex = 22;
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
            // Address_Delivery
            // 
            Address_Delivery.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Address_Delivery.Location = new Point(406, 699);
            Address_Delivery.Name = "Address_Delivery";
            Address_Delivery.Size = new Size(164, 23);
            Address_Delivery.TabIndex = 23;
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
            // information_Additional
            // 
            information_Additional.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            information_Additional.Location = new Point(406, 728);
            information_Additional.Name = "information_Additional";
            information_Additional.Size = new Size(164, 23);
            information_Additional.TabIndex = 24;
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
            // Number_Vat_Union
            // 
            Number_Vat_Union.Anchor = AnchorStyles.Top | AnchorStyles.Right | AnchorStyles.Left;
            Number_Vat_Union.Location = new Point(406, 90);
            Number_Vat_Union.Name = "Number_Vat_Union";
            Number_Vat_Union.Size = new Size(164, 23);
            Number_Vat_Union.TabIndex = 3;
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
            Controls.Add(Number_Vat_Union);
            Controls.Add(label27);
            Controls.Add(information_Additional);
            Controls.Add(label25);
            Controls.Add(Address_Delivery);
            Controls.Add(label24);
            Controls.Add(Location_Transition);
            Controls.Add(label23);
            Controls.Add(Estimated_Arrival_Time);
            Controls.Add(label22);
            Controls.Add(Date_Arrival);
            Controls.Add(label21);
            Controls.Add(Driver_Of_Phone);
            Controls.Add(label20);
            Controls.Add(Action);
            Controls.Add(label19);
            Controls.Add(Note_Invoice);
            Controls.Add(label18);
            Controls.Add(Number_License_Vehicle);
            Controls.Add(label17);
            Controls.Add(Payment_Amount_Including_VAT);
            Controls.Add(label16);
            Controls.Add(Amount_VAT);
            Controls.Add(label15);
            Controls.Add(Amount_Payment);
            Controls.Add(label14);
            Controls.Add(Discount);
            Controls.Add(label13);
            Controls.Add(Discount_Before_Amount);
            Controls.Add(label12);
            Controls.Add(Key_Software_Client);
            Controls.Add(label11);
            Controls.Add(Accounting_Software_Number);
            Controls.Add(label10);
            Controls.Add(ID_Branch);
            Controls.Add(label9);
            Controls.Add(Date_Issuance_Invoice);
            Controls.Add(label8);
            Controls.Add(Date_Invoice);
            Controls.Add(label7);
            Controls.Add(Name_Customer);
            Controls.Add(label6);
            Controls.Add(Number_VAT_Customer);
            Controls.Add(label5);
            Controls.Add(Invoice_Reference_Numer);
            Controls.Add(label4);
            Controls.Add(Number_Vat);
            Controls.Add(label3);
            Controls.Add(Type_Invoice);
            Controls.Add(label2);
            Controls.Add(ID_Invoice);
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
