// Example: budget balance, an order and its cancel through the meal-card client, with the restaurant and POS ids that
// the settings window stores in app.txt (SodexoRestaurantID, SodewxoPosID) and the address from MealCardExample.dll.config.
// Run from the folder holding app.txt:  dotnet MealCardExample.dll [card] [price]
using System;
using System.Configuration;
using System.ServiceModel;
using ServiceReference1;

var settings = new connection();
int restaurantID = int.Parse(settings.getSodexoRestaurantID() ?? "0");
int posID = int.Parse(settings.getSodewxoPosID() ?? "0");
string card = args.Length > 0 ? args[0] : "7000100";
string price = args.Length > 1 ? args[1] : "32.50";
var client = new ServiceSoapClient(new BasicHttpBinding(), new EndpointAddress(ConfigurationManager.AppSettings["MealCardAddress"]));

var balance = (await client.GetBudgetBalanceAsync(0, restaurantID, posID, card, "", "")).Body;
Console.WriteLine($"GetBudgetBalance: result {balance.GetBudgetBalanceResult}, balance {balance.budgetBalance} {balance.errorMessage}");
var order = (await client.AddOrderAsync(restaurantID, posID, 0, card, price, price, "", 0, "", "", "")).Body;
Console.WriteLine($"AddOrder {price}: result {order.AddOrderResult}, order {order.orderID}, budget {order.budget} {order.errorMessage}");
var cancel = (await client.CancelOrderAsync(restaurantID, posID, order.orderID, price, "", 0, "", "", "")).Body;
Console.WriteLine($"CancelOrder {order.orderID}: result {cancel.CancelOrderResult}, refunded {cancel.price}, budget {cancel.budget} {cancel.errorMessage}");
