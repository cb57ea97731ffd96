/*
 * Edits one invoice line item in text boxes and two category lists and returns it as an
 * InvoiceModelItem. The item constructor chains to the parameterless one, so the lists are bound
 * before it selects values and fills fields from an existing item. On save, every field is parsed
 * into a new Item and the dialog closes with OK. Cancel closes with Cancel and does not assign
 * Item.
 */
using OpenAPI.Taxes.Authentication.Models;

namespace OpenAPI.Taxes.Authentication
{
    public partial class AddItemForm : Form
    {
        public AddItemForm()
        {
            InitializeComponent();
            // Each key is the first digit of the combined category code, and each value is the
            // text shown.
            var categoryData = new Dictionary<string, string>
                    {
                        {"1", "טובין" },
                        {"2", "שירות" },
                        {"3", "זיכוי טובין" },
                        {"4", "זיכוי שירות"}
                    };
            // The BindingSource makes the combo show each pair's Value while SelectedValue returns
            // its Key string.
            Category1.DataSource = new BindingSource(categoryData, null);
            Category1.DisplayMember = "Value";
            Category1.ValueMember = "Key";
            // These keys supply the digits that follow the first one in the combined category
            // code.
            var category2Data = new Dictionary<string, string>
                    {
                        {"1", "בעלי חיים ומוצריהם"},
                        {"2", "מוצרי ירקות/פירות"},
                        {"3", "מאכלים"},
                        {"4", "מוצרים מינרליים"},
                        {"5", "כימיקלים"},
                        {"6", "מוצרי פלסטיק/גומי"},
                        {"7", "פרוות, מוצרי עור"},
                        {"8", "עצים ומוצרי עץ"},
                        {"9", "מוצרי טקסטיל (בגדים וביגוד)"},
                        {"10", "אביזרים לראש ולרגל"},
                        {"11", "מוצרי אבן/זכוכית"},
                        {"12", "מתכות"},
                        {"13", "מכונות/מוצרי חשמל"},
                        {"14", "תחבורה"},
                        { "99999", "שונות"}
                    };
            Category2.DataSource = new BindingSource(category2Data, null);
            Category2.DisplayMember = "Value";
            Category2.ValueMember = "Key";
        }

        public AddItemForm(InvoiceModelItem item) : this()
        {
            Index.Text = item.Index.ToString();
            Catalog_ID.Text = item.Catalog_ID;
            // The stored category is split back into its two keys: 214 gives "2" and "14", and
            // 199999 gives "1" and "99999".
            string category = item.Category.ToString();

            if (category.Length >= 1)
            {
                Category1.SelectedValue = category[0].ToString();
            }

            // A one-digit category sets only Category1, so Category2 keeps the selection its
            // binding gave it.
            if (category.Length >= 2)
            {
                Category2.SelectedValue = string.Join("", category.Skip(1));
            }

            Description.Text = item.Description;
            Measure_Unit_Description.Text = item.Measure_Unit_Description;
            // Numbers are written with ToString and read back with Parse, both in the current
            // culture.
            Quantity.Text = item.Quantity.ToString();
            Price_Per_Unit.Text = item.Price_Per_Unit.ToString();
            Discount.Text = item.Discount.ToString();
            Total_Amount.Text = item.Total_Amount.ToString();
            VAT_Rate.Text = item.VAT_Rate.ToString();
            VAT_Amount.Text = item.VAT_Amount.ToString();
        }

        /// <summary>
        /// Null until a save succeeds. Callers read it after the dialog returns OK.
        /// </summary>
        public InvoiceModelItem Item { get; private set; }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            // Every parse runs before DialogResult is set, so text that does not parse is reported
            // and the dialog stays open without an item.
            try
            {
                // Category joins the two keys before parsing, so "2" and "14" give 214. VAT_Rate
                // is parsed as an int, so 17.5 fails and keeps the dialog open.
                Item = new InvoiceModelItem()
                {
                    Index = int.Parse(Index.Text),
                    Catalog_ID = Catalog_ID.Text,
                    Category = int.Parse(Category1.SelectedValue.ToString() + Category2.SelectedValue.ToString()),
                    Description = Description.Text,
                    Measure_Unit_Description = Measure_Unit_Description.Text,
                    Quantity = double.Parse(Quantity.Text),
                    Price_Per_Unit = double.Parse(Price_Per_Unit.Text),
                    Discount = double.Parse(Discount.Text),
                    Total_Amount = double.Parse(Total_Amount.Text),
                    VAT_Rate = int.Parse(VAT_Rate.Text),
                    VAT_Amount = double.Parse(VAT_Amount.Text),
                };
            }
            catch (Exception ex) when (ex is FormatException || ex is OverflowException)
            {
                MessageBox.Show("יש להזין מספר בכל שדה מספרי");
                return;
            }
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
