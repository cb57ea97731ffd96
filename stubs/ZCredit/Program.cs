// Stand-in for the z-credit card-processing SOAP service (http://z-credit.com/): a local SOAP 1.1 server answering
// ValidateCard and CommitFullTransaction, computed from the request. A card number passes when its Luhn check does
// and its MMYY date is not past; a charge also needs a positive sum. Other operations answer with a SOAP fault.
//   dotnet ZCredit.dll [--prefix http://127.0.0.1:8091/]
using System.Net;
using System.Text;
using System.Xml.Linq;

// Serves SOAP requests one at a time on an HttpListener. The operation comes from the SOAPAction
// header with the namespace removed, fields are read by local name from the first Body child, and
// the reply lists fixed fields in order. The reference counter is shared across requests and rises
// by one per approved charge. Unknown operations get a 500 fault.
string prefix = args.Length > 1 && args[0] == "--prefix" ? args[1] : "http://127.0.0.1:8091/";
XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/", z = "http://z-credit.com/";
int reference = 1000;
var listener = new HttpListener();
listener.Prefixes.Add(prefix);
listener.Start();
Console.WriteLine("z-credit stand-in on " + prefix);
while (true)
{
    var context = listener.GetContext();
    string operation = (context.Request.Headers["SOAPAction"] ?? "").Trim('"').Replace(z.NamespaceName, "");
    var request = XDocument.Load(context.Request.InputStream).Root.Element(soap + "Body").Elements().First();
    string Get(string name) => request.Elements().FirstOrDefault(e => e.Name.LocalName == name)?.Value ?? "";
    string card = Get("CardNumber"), exp = Get("ExpDate_MMYY");
    bool cardOk = Luhn(card) && NotExpired(exp);
    string brand = card.StartsWith("4") ? "Visa" : card.StartsWith("5") ? "MasterCard" : card.StartsWith("3") ? "American Express" : "Isracard";
    (string, object)[] answer;
    if (operation == "ValidateCard")
        answer = new (string, object)[] { ("ValidateCardResult", cardOk), ("CardNumber", card), ("ExpDate_MMYY", exp),
            ("Validation_Result_Code", cardOk ? 0 : 1), ("Validation_Result_Message", cardOk ? "Card is valid" : "Invalid card"), ("CardName", cardOk ? brand : "") };
    else if (operation == "CommitFullTransaction")
    {
        bool ok = cardOk && float.TryParse(Get("TransactionSum"), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out float sum) && sum > 0;
        int number = ok ? ++reference : 0;
        answer = new (string, object)[] { ("CommitFullTransactionResult", ok), ("CardNumber", card), ("ExpDate_MMYY", exp),
            ("AuthNum", ok ? (7000000 + number).ToString() : ""), ("Validation_Result_Code", ok ? 0 : cardOk ? 2 : 1),
            ("Validation_Result_Message", ok ? "Transaction approved" : cardOk ? "Invalid sum" : "Invalid card"),
            ("CardName", ok ? brand : ""), ("CardIssuerCode", ok ? "1" : ""), ("CardFinancerCode", ok ? "1" : ""), ("CardBrandCode", ok ? brand.Substring(0, 1) : ""),
            ("ReferenceNumber", number), ("VoucherNumber", ok ? number.ToString("D8") : ""), ("ApprovalType", ok ? "Online" : "") };
    }
    else answer = null;
    var body = answer == null
        ? new XElement(soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", "The stand-in does not answer " + operation))
        : new XElement(z + (operation + "Response"), answer.Select(a => new XElement(z + a.Item1, a.Item2 is bool b ? (b ? "true" : "false") : a.Item2)));
    byte[] bytes = Encoding.UTF8.GetBytes(new XDocument(new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", soap), new XElement(soap + "Body", body))).ToString());
    context.Response.StatusCode = answer == null ? 500 : 200;
    context.Response.ContentType = "text/xml; charset=utf-8";
    context.Response.OutputStream.Write(bytes);
    context.Response.Close();
}

static bool Luhn(string number)
{
    if (number.Length < 8 || !number.All(char.IsDigit)) return false;
    int total = 0;
    for (int i = 0; i < number.Length; i++)
    {
        int d = number[number.Length - 1 - i] - '0';
        if (i % 2 == 1) { d *= 2; if (d > 9) d -= 9; }
        total += d;
    }
    return total % 10 == 0;
}

static bool NotExpired(string mmyy) =>
    mmyy.Length != 4 || !int.TryParse(mmyy.Substring(0, 2), out int m) || !int.TryParse(mmyy.Substring(2), out int y)
    || new DateTime(2000 + y, Math.Clamp(m, 1, 12), 1).AddMonths(1) > DateTime.Today;
