/*
 * Integration tests for the generated SOAP client of a meal-card service on a local HTTP endpoint.
 * They cover the balance query, orders within and beyond the budget, and cancellation. xUnit
 * creates a new class instance for each test, so each test gets its own random card. Amounts
 * travel as strings with two decimals; for example, 100.00 less 40.00 leaves 60.00.
 */
using System;
using System.ServiceModel;
using System.Threading.Tasks;
using ServiceReference1;
using Xunit;

namespace ServiceReference.Tests;

/// <summary>Runs against the meal-card stand-in on this machine; every test uses a card of its own (budget 100.00).</summary>
public class MealCardClientTests
{
    const int Restaurant = 4411, Pos = 2;
    /// <summary>
    /// "70" plus the first eight hex digits of a new GUID gives a ten-character card number for
    /// each instance.
    /// </summary>
    readonly string card = "70" + Guid.NewGuid().ToString("N").Substring(0, 8);
    readonly ServiceSoapClient client = new(new BasicHttpBinding(), new EndpointAddress("http://127.0.0.1:8092/poswebservice/posws.asmx"));

    async Task<string> Balance() => (await client.GetBudgetBalanceAsync(0, Restaurant, Pos, card, "", "")).Body.budgetBalance;

    /// <summary>
    /// The same price is passed in two parameters.
    /// </summary>
    Task<AddOrderResponse> Order(string price) => client.AddOrderAsync(Restaurant, Pos, 0, card, price, price, "", 0, "", "", "");

    [Fact]
    public async Task OrderWithinTheBudgetIsTakenFromIt()
    {
        Assert.Equal("100.00", await Balance());
        var order = (await Order("40.00")).Body;
        Assert.Equal(0, order.AddOrderResult);
        Assert.NotEqual(0, order.orderID);
        Assert.Equal("60.00", order.budget);
        Assert.Equal("60.00", await Balance());
    }

    [Fact]
    public async Task OrderBeyondTheBudgetIsRefused()
    {
        // After a 70.00 order, 30.00 is left, which is one cent short of 30.01, so the order is
        // refused and the balance stays at 30.00.
        await Order("70.00");
        var order = (await Order("30.01")).Body;
        Assert.NotEqual(0, order.AddOrderResult);
        Assert.Equal("Budget exceeded", order.errorMessage);
        Assert.Equal("30.00", await Balance());
    }

    [Fact]
    public async Task CancelGivesTheOrderBackOnce()
    {
        var order = (await Order("25.50")).Body;
        var cancel = (await client.CancelOrderAsync(Restaurant, Pos, order.orderID, "25.50", "", 0, "", "", "")).Body;
        Assert.Equal(0, cancel.CancelOrderResult);
        Assert.Equal("100.00", cancel.budget);
        Assert.Equal("100.00", await Balance());
        // A second cancel of the same order must fail, so the amount is never refunded twice.
        var again = (await client.CancelOrderAsync(Restaurant, Pos, order.orderID, "25.50", "", 0, "", "", "")).Body;
        Assert.NotEqual(0, again.CancelOrderResult);
    }
}
