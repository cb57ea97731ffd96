// Example: a form hosting ApprovalRequestParameters, filled through SetParams; when the form is closed it prints
// what GetParams returns.
using OpenAPI.Taxes.Authentication;
using OpenAPI.Taxes.Authentication.Models;

static class Program
{
    [STAThread]
    static void Main()
    {
        Application.EnableVisualStyles();
        var control = new ApprovalRequestParameters { Dock = DockStyle.Fill };
        var form = new Form { Text = "בקשת אישור חשבונית", ClientSize = new System.Drawing.Size(1100, 800), AutoScroll = true };
        form.Controls.Add(control);
        // The sample figures agree with each other: 2 units at 100 make 200, 18 percent VAT on 200
        // is 36, and 200 plus 36 is the 236 total. The item's Discount is left at 0.
        control.SetParams(new InvoiceModel
        {
            Invoice_ID = "1001", Invoice_Type = 305, Vat_Number = 514000001, Union_Vat_Number = 0, Invoice_Reference_Number = "A-17",
            Customer_VAT_Number = 300000007, Customer_Name = "לקוח לדוגמה", Invoice_Date = "2026-12-13", Invoice_Issuance_Date = "2026-12-13",
            Branch_ID = "1", Accounting_Software_Number = 123456, Client_Software_Key = "key", Amount_Before_Discount = 200, Discount = 0,
            Payment_Amount = 200, VAT_Amount = 36, Payment_Amount_Including_VAT = 236, Invoice_Note = "", Action = 0, Vehicle_License_Number = 0,
            Phone_Of_Driver = "", Arrival_Date = "", Estimated_Arrival_Time = "", Transition_Location = 0, Delivery_Address = "", Additional_Information = 0,
            Items = new List<InvoiceModelItem>
            {
                new() { Index = 1, Catalog_ID = "77", Category = 113, Description = "מקדחה", Measure_Unit_Description = "יחידה", Quantity = 2, Price_Per_Unit = 100, Total_Amount = 200, VAT_Rate = 18, VAT_Amount = 36 },
            },
        });
        // GetParams runs in FormClosing, while the control still holds what was edited on screen,
        // so the printout shows those values.
        form.FormClosing += (s, e) =>
        {
            var p = control.GetParams();
            // Every public InvoiceModel property except Items is printed by reflection as
            // Name=value. Items is left out here because it is printed line by line below.
            foreach (var property in typeof(InvoiceModel).GetProperties().Where(x => x.Name != "Items"))
                Console.WriteLine($"{property.Name}={property.GetValue(p)}");
            foreach (var item in p.Items)
                Console.WriteLine($"Item {item.Index}: {item.Catalog_ID} {item.Category} {item.Description} {item.Quantity}x{item.Price_Per_Unit}={item.Total_Amount} VAT {item.VAT_Rate}% {item.VAT_Amount}");
        };
        // Run blocks until the form closes, and by then the closing handler has already printed.
        Application.Run(form);
    }
}
