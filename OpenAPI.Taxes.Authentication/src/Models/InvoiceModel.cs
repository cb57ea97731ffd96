/*
 * Plain data classes carry an invoice approval request and its lines between
 * ApprovalRequestParameters, AddItemForm and their callers. They hold values only and do no
 * checking or arithmetic. Totals such as Total_Amount, VAT_Amount and Payment_Amount_Including_VAT
 * are whatever the caller sets, and nothing recomputes them from quantities or rates.
 */
namespace OpenAPI.Taxes.Authentication.Models
{
    /// <summary>An invoice approval request, as ApprovalRequestParameters edits it.</summary>
    public class InvoiceModel
    {
        public string Invoice_ID { get; set; }
        public int Invoice_Type { get; set; }
        /// <summary>
        /// Identification numbers are int, so nothing above 2,147,483,647 can be stored; the
        /// nine-digit numbers in the example fit.
        /// </summary>
        public int Vat_Number { get; set; }
        public int Union_Vat_Number { get; set; }
        public string Invoice_Reference_Number { get; set; }
        public int Customer_VAT_Number { get; set; }
        public string Customer_Name { get; set; }
        public string Invoice_Date { get; set; }
        public string Invoice_Issuance_Date { get; set; }
        public string Branch_ID { get; set; }
        public int Accounting_Software_Number { get; set; }
        public string Client_Software_Key { get; set; }
        public double Amount_Before_Discount { get; set; }
        public double Discount { get; set; }
        public double Payment_Amount { get; set; }
        public double VAT_Amount { get; set; }
        public double Payment_Amount_Including_VAT { get; set; }
        public string Invoice_Note { get; set; }
        public int Action { get; set; }
        public int Vehicle_License_Number { get; set; }
        public string Phone_Of_Driver { get; set; }
        public string Arrival_Date { get; set; }
        public string Estimated_Arrival_Time { get; set; }
        public int Transition_Location { get; set; }
        public string Delivery_Address { get; set; }
        public int Additional_Information { get; set; }
        /// <summary>
        /// Items has no initializer and is null until it is assigned. Code that enumerates it, such
        /// as the example's printout, needs it set first.
        /// </summary>
        public List<InvoiceModelItem> Items { get; set; }
    }

    /// <summary>One invoice line, as AddItemForm edits it.</summary>
    public class InvoiceModelItem
    {
        public int Index { get; set; }
        public string Catalog_ID { get; set; }
        public int Category { get; set; }
        public string Description { get; set; }
        public string Measure_Unit_Description { get; set; }
        public double Quantity { get; set; }
        public double Price_Per_Unit { get; set; }
        public double Discount { get; set; }
        public double Total_Amount { get; set; }
        /// <summary>
        /// VAT_Rate is a whole-number percentage such as 18, while VAT_Amount is a double.
        /// </summary>
        public int VAT_Rate { get; set; }
        public double VAT_Amount { get; set; }
    }
}
