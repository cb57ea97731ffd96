/*
 * Exercises the invoice parameters control and its item dialog through reflection. Field reads
 * private fields and private click handlers are invoked by name, so renaming a designer field or
 * handler breaks these tests. Invoice builds one fully filled invoice with a single item, and the
 * tests round-trip it through SetParams and GetParams. They also check that the dialog refuses a
 * non-numeric quantity, and add and edit items through it. Modal dialogs are handled by a 50 ms
 * WinForms timer, which still ticks inside the modal message loop and finds, fills or closes the
 * open form.
 */
using System.Reflection;
using OpenAPI.Taxes.Authentication;
using OpenAPI.Taxes.Authentication.Models;
using Xunit;

namespace OpenAPI.Taxes.Authentication.Tests;

public class ApprovalRequestParametersTests
{
    /// <summary>
    /// Covers public and non-public instance members, so designer-made private fields and handlers
    /// can be reached.
    /// </summary>
    const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

    /// <summary>
    /// A wrong name makes GetField return null and the call fails, and a wrong type fails at the
    /// cast, so the test breaks instead of passing silently.
    /// </summary>
    static T Field<T>(object o, string name) => (T)o.GetType().GetField(name, Any).GetValue(o);

    /// <summary>Runs the action; the item dialog it opens is filled by <paramref name="fill"/> and closed with OK.</summary>
    static void WithItemDialog(Action action, Action<AddItemForm> fill)
    {
        // The timer must start before action runs, because action shows the dialog modally and
        // does not return until the dialog is closed.
        var timer = new System.Windows.Forms.Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            foreach (var dialog in Application.OpenForms.OfType<AddItemForm>().Where(f => f.Modal).ToList())
            {
                // Stopping first keeps a later tick from filling the same dialog again while OK is
                // still being handled.
                timer.Stop();
                fill(dialog);
                // Calls the OK handler directly with a null sender, instead of simulating a button
                // click.
                dialog.GetType().GetMethod("okButton_Click", Any).Invoke(dialog, new object[] { null, EventArgs.Empty });
            }
        };
        timer.Start();
        // The timer is disposed even if action throws, so it cannot fire into a later test.
        try { action(); } finally { timer.Dispose(); }
    }

    static InvoiceModel Invoice() => new()
    {
        Invoice_ID = "1001", Invoice_Type = 320, Vat_Number = 514000001, Union_Vat_Number = 1, Invoice_Reference_Number = "A-17",
        Customer_VAT_Number = 300000007, Customer_Name = "לקוח", Invoice_Date = "2026-12-13", Invoice_Issuance_Date = "2026-12-14",
        Branch_ID = "3", Accounting_Software_Number = 123456, Client_Software_Key = "key", Amount_Before_Discount = 210.5, Discount = 10.5,
        Payment_Amount = 200, VAT_Amount = 36, Payment_Amount_Including_VAT = 236, Invoice_Note = "הערה", Action = 2, Vehicle_License_Number = 1234567,
        Phone_Of_Driver = "0501234567", Arrival_Date = "2026-12-15", Estimated_Arrival_Time = "10:30", Transition_Location = 5, Delivery_Address = "הרצל 1",
        Additional_Information = 9,
        Items = new List<InvoiceModelItem> { new() { Index = 1, Catalog_ID = "77", Category = 113, Description = "מקדחה", Measure_Unit_Description = "יחידה", Quantity = 2, Price_Per_Unit = 100, Total_Amount = 200, VAT_Rate = 18, VAT_Amount = 36 } },
    };

    [Fact]
    public void SetParamsThenGetParamsGivesTheSameInvoice()
    {
        var control = new ApprovalRequestParameters();
        var invoice = Invoice();
        control.SetParams(invoice);
        var back = control.GetParams();
        // Each scalar property is compared by value. Items is left out here and checked by
        // reference below.
        foreach (var p in typeof(InvoiceModel).GetProperties().Where(p => p.Name != "Items"))
            Assert.Equal(p.GetValue(invoice), p.GetValue(back));
        // The returned list must hold the very item object that was passed in.
        Assert.Same(invoice.Items[0], back.Items.Single());
        // The row text is description, quantity x price = total: here 2 and 100 give 200.
        Assert.Equal("מקדחה 2x100=200", Field<ListView>(control, "itemsListView").Items[0].Text);
        // A details view shows its rows only under a column.
        Assert.NotEmpty(Field<ListView>(control, "itemsListView").Columns);
    }

    [Fact]
    public void OkWithANonNumberKeepsTheItemDialogOpen()
    {
        using var dialog = new AddItemForm(Invoice().Items[0]);
        // The dialog is shown without ShowDialog, so it is not Modal and the loop below only
        // catches the message box raised from OK.
        dialog.Show();
        // A quantity that is not a number: OK must show exactly one message box, leave Item null
        // and keep the dialog visible.
        Field<TextBox>(dialog, "Quantity").Text = "שתיים";
        var shown = new List<string>();
        var timer = new System.Windows.Forms.Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            // Closes each modal form it finds and records its title; exactly one is expected.
            foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) { shown.Add(box.Text); box.Close(); }
        };
        timer.Start();
        try { dialog.GetType().GetMethod("okButton_Click", Any).Invoke(dialog, new object[] { null, EventArgs.Empty }); }
        finally { timer.Dispose(); }
        Assert.Single(shown);
        Assert.Null(dialog.Item);
        Assert.True(dialog.Visible);
    }

    [Fact]
    public void AddedAndEditedItemsShowInTheListAndInGetParams()
    {
        var control = new ApprovalRequestParameters();
        using var host = new Form();
        host.Controls.Add(control);
        host.Show();
        control.SetParams(Invoice());
        var list = Field<ListView>(control, "itemsListView");
        WithItemDialog(() => control.GetType().GetMethod("addItemButton_Click", Any).Invoke(control, new object[] { null, EventArgs.Empty }), d =>
        {
            Field<TextBox>(d, "Index").Text = "2";
            Field<TextBox>(d, "Catalog_ID").Text = "88";
            // Category is picked in two combo boxes; 2 and 13 are expected to combine into the
            // Category 213 asserted below.
            Field<ComboBox>(d, "Category1").SelectedValue = "2";
            Field<ComboBox>(d, "Category2").SelectedValue = "13";
            Field<TextBox>(d, "Description").Text = "התקנה";
            Field<TextBox>(d, "Measure_Unit_Description").Text = "שעה";
            Field<TextBox>(d, "Quantity").Text = "3";
            Field<TextBox>(d, "Price_Per_Unit").Text = "50";
            Field<TextBox>(d, "Discount").Text = "0";
            Field<TextBox>(d, "Total_Amount").Text = "150";
            Field<TextBox>(d, "VAT_Rate").Text = "18";
            Field<TextBox>(d, "VAT_Amount").Text = "27";
        });
        Assert.Equal("התקנה 3x50=150", list.Items[1].Text);
        // 213 comes from 2 in the first box and 13 in the second, in the same way as the seeded
        // item's 113.
        Assert.Equal(213, control.GetParams().Items[1].Category);

        // The double-click handler edits the selected row, so row 0 must be selected first.
        list.Items[0].Selected = true;
        WithItemDialog(() => control.GetType().GetMethod("ItemsListView_DoubleClick", Any).Invoke(control, new object[] { null, EventArgs.Empty }), d =>
        {
            // The dialog must open filled with the selected item's values.
            Assert.Equal("מקדחה", Field<TextBox>(d, "Description").Text);
            Field<TextBox>(d, "Quantity").Text = "4";
            Field<TextBox>(d, "Total_Amount").Text = "400";
        });
        Assert.Equal("מקדחה 4x100=400", list.Items[0].Text);
        var edited = control.GetParams().Items[0];
        Assert.Equal(4, edited.Quantity);
        // The category boxes were not touched in this edit, so the values the dialog loaded from
        // the item must carry 113 through unchanged.
        Assert.Equal(113, edited.Category);
    }
}
