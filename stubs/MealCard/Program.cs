// Stand-in for the meal-card SOAP service (www.cibusnet.co.il): a local SOAP 1.1 server answering GetBudgetBalance,
// AddOrder and CancelOrder from the request. Each card has a budget (--budget, 100.00 at first); an order within it is
// taken from it and numbered, one beyond it is refused, a cancel gives the order's price back. Result 0 is success;
// any other result comes with errorMessage. A request without restaurant and POS ids is refused.
//   dotnet MealCard.dll [--prefix http://127.0.0.1:8092/] [--budget 100]
using System.Globalization;
using System.Net;
using System.Text;
using System.Xml.Linq;

string prefix = "http://127.0.0.1:8092/"; decimal startBudget = 100m;
for (int i = 0; i + 1 < args.Length; i += 2)
{
    if (args[i] == "--prefix") prefix = args[i + 1];
    if (args[i] == "--budget") startBudget = decimal.Parse(args[i + 1], CultureInfo.InvariantCulture);
}
XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/", c = "www.cibusnet.co.il";
var budgets = new Dictionary<string, decimal>();
var orders = new Dictionary<int, (string card, decimal price)>();
int lastOrder = 5000;
var listener = new HttpListener();
listener.Prefixes.Add(prefix);
listener.Start();
Console.WriteLine("Meal-card stand-in on " + prefix);
while (true)
{
    var context = listener.GetContext();
    var request = XDocument.Load(context.Request.InputStream).Root.Element(soap + "Body").Elements().First();
    string operation = request.Name.LocalName;
    string Get(string name) => request.Elements().FirstOrDefault(e => e.Name.LocalName == name)?.Value ?? "";
    string S(decimal d) => d.ToString("0.00", CultureInfo.InvariantCulture);
    string card = Get("companyCard");
    decimal Budget(string key) => budgets.TryGetValue(key, out var b) ? b : budgets[key] = startBudget;
    bool knownPos = Get("restaurantID") is var r && r != "" && r != "0" && Get("posID") is var p && p != "" && p != "0";
    (string, object)[] answer;
    if (operation == "GetBudgetBalance")
        answer = knownPos ? new (string, object)[] { ("GetBudgetBalanceResult", 0), ("budgetBalance", S(Budget(card))), ("errorMessage", "") }
                          : new (string, object)[] { ("GetBudgetBalanceResult", 1), ("budgetBalance", ""), ("errorMessage", "Unknown restaurant or POS") };
    else if (operation == "AddOrder")
    {
        decimal.TryParse(Get("price"), NumberStyles.Number, CultureInfo.InvariantCulture, out decimal price);
        string error = !knownPos ? "Unknown restaurant or POS" : price <= 0 ? "Invalid price" : price > Budget(card) ? "Budget exceeded" : "";
        int order = 0;
        if (error == "")
        {
            budgets[card] -= price;
            orders[order = ++lastOrder] = (card, price);
        }
        answer = new (string, object)[] { ("AddOrderResult", error == "" ? 0 : 2), ("price", S(error == "" ? price : 0)), ("budget", knownPos ? S(Budget(card)) : ""),
            ("orderID", order), ("companyName", "Meal card"), ("outCompanyCard", card), ("errorMessage", error) };
    }
    else if (operation == "CancelOrder")
    {
        int.TryParse(Get("orderID"), out int order);
        (string card, decimal price) o = default;
        bool found = knownPos && orders.Remove(order, out o);
        if (found) budgets[o.card] += o.price;
        answer = new (string, object)[] { ("CancelOrderResult", found ? 0 : 3), ("price", S(found ? o.price : 0)), ("budget", found ? S(budgets[o.card]) : ""),
            ("outOrderID", found ? order : 0), ("companyName", "Meal card"), ("outCompanyCard", found ? o.card : ""), ("errorMessage", found ? "" : "Order not found") };
    }
    else answer = null;
    var body = answer == null
        ? new XElement(soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", "The stand-in does not answer " + operation))
        : new XElement(c + (operation + "Response"), answer.Select(a => new XElement(c + a.Item1, a.Item2)));
    byte[] bytes = Encoding.UTF8.GetBytes(new XDocument(new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", soap), new XElement(soap + "Body", body))).ToString());
    context.Response.StatusCode = answer == null ? 500 : 200;
    context.Response.ContentType = "text/xml; charset=utf-8";
    context.Response.OutputStream.Write(bytes);
    context.Response.Close();
}
