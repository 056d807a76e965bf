// The README's example: a product category and two products added through the stored procedures,
// then listed through Products_getall and through the Products table.
using System;
using System.Linq;
using ShopOnline.Models;
using Stubs;

class Program
{
	static void Main()
	{
		var db = new ShopOnlineDBDataContext(new SqlServerStandInConnection(new ShopOnlineDBDataContext().Connection.ConnectionString));
		int catelogyId = db.ProductCatelogy_add("Books", "Printed books", "books.png", 1, true).Single().CatelogyId.Value;
		db.Products_add("Atlas", "A world atlas", "Hardcover", 25.50m, 10, 0, "1 book", "atlas.png", 1, true, false, catelogyId);
		db.Products_add("Novel", "A short novel", "Paperback", 9.90m, 30, 5, "1 book", "novel.png", 2, true, true, catelogyId);

		foreach (var p in db.Products_getall())
			Console.WriteLine("Products_getall: {0} {1} {2:0.00} ({3})", p.ProductId, p.ProductName, p.UnitPrice, p.ProductCatelogyId);
		foreach (var p in db.Products.Where(p => p.ProductCatelogyId == catelogyId).OrderBy(p => p.Piority))
			Console.WriteLine("Products: {0} {1} {2:0.00} in stock {3}", p.ProductId, p.ProductName, p.UnitPrice, p.UnitInStock);
	}
}
