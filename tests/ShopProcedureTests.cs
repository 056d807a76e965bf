/*
 * Runs the shop and page procedures through the same add, update and delete round trip, or by hand
 * where a procedure returns no key or reads by page. Where a _get and a _getall exist, the read
 * first finishes _getall with ToList and then fetches each row again through _get, so both
 * procedures are checked. The checked values are the _get rows.
 */
using System;
using System.Linq;
using ShopOnline.Models;
using Xunit;
using static ContentProcedureTests;
using static StandInTests;

// The shop and page procedures as a caller uses them; where there are _get and _getall, the rows are read
// through _getall, and each again through _get.
public class ShopProcedureTests
{
    /// <summary>
    /// A fixed day, so the date arguments are the same on add and on update.
    /// </summary>
    static readonly DateTime Day = new DateTime(2020, 1, 2);

    /// <summary>
    /// The checked column is CartId, a string, so "1", "2" and "3" become the cart ids themselves.
    /// </summary>
    [Fact]
    public void Carts() => AddUpdateDelete<Carts_getResult>((db, v) => db.Carts_add(v, 1, 2, Day).Single().RecordId,
        (db, id, v) => db.Carts_update(id, v, 1, 3, Day), (db, id) => db.Carts_delete(id), r => r.RecordId, r => r.CartId,
        db => db.Carts_getall().ToList().Select(r => db.Carts_get(r.RecordId).Single()));

    [Fact]
    public void Orders() => AddUpdateDelete<Orders_getResult>((db, v) => db.Orders_add(Day, v, "l", "a", "p", "e", 1.5m).Single().OrderId,
        (db, id, v) => db.Orders_update(id, Day, v, "l", "a", "p", "e", 2.5m), (db, id) => db.Orders_delete(id), r => r.OrderId, r => r.FirstName,
        db => db.Orders_getall().ToList().Select(r => db.Orders_get(r.OrderId).Single()));

    /// <summary>
    /// Quantity carries the checked value, parsed to an int, and ToString gives back "1", "2" or
    /// "3".
    /// </summary>
    [Fact]
    public void OrderDetails() => AddUpdateDelete<OrderDetail_getResult>((db, v) => db.OrderDetail_add(1, 2, int.Parse(v), 1.5m).Single().OrderDetailId,
        (db, id, v) => db.OrderDetail_update(id, 1, 2, int.Parse(v), 2.5m), (db, id) => db.OrderDetail_delete(id), r => r.OrderDetailId, r => r.Quantity,
        db => db.OrderDetail_getall().ToList().Select(r => db.OrderDetail_get(r.OrderDetailId).Single()));

    [Fact]
    public void Products() => AddUpdateDelete<Products_getResult>((db, v) => db.Products_add(v, "d", "i", 1.5m, 1, 0, "q", null, 1, true, false, 1).Single().ProductId,
        (db, id, v) => db.Products_update(id, v, "d", "i", 2.5m, 1, 0, "q", null, 1, true, false, 1), (db, id) => db.Products_delete(id), r => r.ProductId, r => r.ProductName,
        db => db.Products_getall().ToList().Select(r => db.Products_get(r.ProductId).Single()));

    [Fact]
    public void ProductCatelogies() => AddUpdateDelete<ProductCatelogy_getResult>((db, v) => db.ProductCatelogy_add(v, "d", null, 1, true).Single().CatelogyId,
        (db, id, v) => db.ProductCatelogy_update(id, v, "d", null, 1, true), (db, id) => db.ProductCatelogy_delete(id), r => r.CatelogyId, r => r.CatelogyName,
        db => db.ProductCatelogy_getall().ToList().Select(r => db.ProductCatelogy_get(r.CatelogyId).Single()));

    /// <summary>
    /// The result of Press_add is not read; the new key is taken as the largest PressId in the
    /// table right after the insert.
    /// </summary>
    [Fact]
    public void Presses() => AddUpdateDelete<Presses_getResult>((db, v) => { db.Press_add(v, "d", "b", null, 0, Day, 1, "u", true, false, 1); return db.Presses.Max(p => p.PressId); },
        (db, id, v) => db.Press_update(id, v, "d", "b", null, 0, Day, 1, "u", true, false, 1), (db, id) => db.Presses_delete(id), r => r.PressId, r => r.Title,
        db => db.Presses_getall().ToList().Select(r => db.Presses_get(r.PressId).Single()));

    [Fact]
    public void Pictures() => AddUpdateDelete<Picture>((db, v) => db.Pictures_add(v, "d", "b", null, null, 1, true, false).Single().PictureId,
        (db, id, v) => db.Pictures_update(id, v, "d", "b", null, null, 1, true, false), (db, id) => db.Pictures_delete(id), r => r.PictureId, r => r.Title);

    [Fact]
    public void PictureCatelogies() => AddUpdateDelete<PictureCatelogy>((db, v) => db.PictureCatelogys_add(v, "d", null, true, false).Single().PictureCatelogyId,
        (db, id, v) => db.PictureCatelogys_update(id, v, "d", null, true, false), (db, id) => db.PictureCatelogys_delete(id), r => r.PictureCatelogyId, r => r.Title);

    [Fact]
    public void AttachCatelogies() => AddUpdateDelete<AttachCatelogy>((db, v) => db.AttachCatelogies_add(v, "d", true).Single().AttachCatelogyId,
        (db, id, v) => db.AttachCatelogies_update(id, v, "d", true), (db, id) => db.AttachCatelogies_delete(id), r => r.AttachCatelogyId, r => r.Title);

    [Fact]
    public void AttachFiles() => AddUpdateDelete<AttachFile>((db, v) => db.AttachFiles_add(v, "d", "f", 1, true).Single().AttachId,
        (db, id, v) => db.AttachFiles_update(id, v, "d", "f", 1, true), (db, id) => db.AttachFiles_delete(id), r => r.AttachId, r => r.Title);

    [Fact]
    public void Catelogies()
    {
        int first;
        using (var db = Open())
        {
            // Two insert procedures, Catelogies_add and InsertCatelogy, each add one row; only the
            // name differs between the calls.
            db.Catelogies_add("a", "d", "b", 1, null, null, false, true, false, 0);
            db.InsertCatelogy("b", "d", "b", 1, null, null, false, true, false, 0);
            // Newest first by key: "b" from InsertCatelogy, then "a", so added[1] is the row that
            // Catelogies_add inserted.
            var added = db.Catelogies.OrderByDescending(c => c.CatelogyId).Take(2).ToList();
            Assert.Equal(new[] { "b", "a" }, added.Select(c => c.CatelogyName));
            first = added[1].CatelogyId;
            db.Catelogies_update(first, "c", "d", "b", 2, null, null, false, true, false, 0);
        }
        // A new context, so the table read shows the updated name and not an object tracked from
        // before the update.
        using (var db = Open())
            Assert.Equal("c", db.Catelogies.Single(c => c.CatelogyId == first).CatelogyName);
    }

    [Fact]
    public void PressesPaged()
    {
        // A random CatelogyId keeps the filter to the five presses this run adds.
        int catelogy = new Random().Next();
        using (var db = Open())
        {
            foreach (var title in new[] { "1", "2", "3", "4", "5" })
                db.Press_add(title, null, null, null, 0, Day, 1, null, true, false, catelogy);
            // The filter and the sort are passed as SQL text with the column names in double
            // quotes; index is the zero-based page number and 2 is the page size.
            Func<int, string> page = index =>
                string.Join(",", db.Presses_getpaged("\"CatelogyId\" = " + catelogy, "\"Title\" DESC", index, 2).Select(p => p.Title));
            // Sorted by Title descending, the titles are 5,4,3,2,1; pages 0 to 3 of size 2 give
            // "5,4", "3,2", "1" and then no rows, which joins to "".
            Assert.Equal(new[] { "5,4", "3,2", "1", "" }, Enumerable.Range(0, 4).Select(page));
            // An empty filter with no sort, on page 0 with a page size of int.MaxValue, returns
            // every press in PressId order, the same list the table gives.
            Assert.Equal(db.Presses.OrderBy(p => p.PressId).Select(p => p.PressId),
                db.Presses_getpaged("", null, 0, int.MaxValue).Select(p => p.PressId));
        }
    }
}
