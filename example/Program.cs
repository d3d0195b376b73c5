// How a caller uses the library: a CorpCClient saves items and a department, lists the items and
// deletes an item that was never saved. Arguments: IP address, port, certificate file, certificate password.
using System;
using System.ServiceModel;
using Clients;
using CorpPOCO;
using EPOSCorpServiceC;

public static class Example
{
    public static void Main(string[] args)
    {
        var client = new CorpCClient(args[0], args[1], new Credentials("user", "password", args[2], args[3]));
        // Mono's WCF cannot open the message-security binding of ClientUtility.GetBinding(), so runs here use none.
        client.Endpoint.Binding = new WSHttpBinding(SecurityMode.None);
        string message;
        int totalRows;

        Console.WriteLine("SaveItem 1001: {0}", client.SaveItem(out message, new Item { ItemID = "1001", Description = "Chess set", DepartmentID = "GAMES", Price = 24.99m }));
        Console.WriteLine("SaveItem 1002: {0}", client.SaveItem(out message, new Item { ItemID = "1002", Description = "Card deck", DepartmentID = "GAMES", Price = 3.50m }));
        Console.WriteLine("SaveDepartment GAMES: {0}", client.SaveDepartment(out message, new Department { DepartmentID = "GAMES", Description = "Games" }));

        foreach (Item i in client.GetItems(out message, out totalRows, new ItemFilter(), ItemSortOptions.ItemID, true, 0, 10))
            Console.WriteLine("Item {0}: {1}, {2}", i.ItemID, i.Description, i.Price);
        Console.WriteLine("TotalRows: {0}", totalRows);

        Console.WriteLine("DeleteItem 9999: {0}, {1}", client.DeleteItem(out message, "9999"), message);
    }
}
