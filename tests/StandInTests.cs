using System;
using System.Linq;
using ShopOnline.Models;
using Stubs;
using Xunit;

public class StandInTests
{
    // As a caller opens the context: the connection string from the config, on the SQL Server stand-in.
    internal static ShopOnlineDBDataContext Open() =>
        new ShopOnlineDBDataContext(new SqlServerStandInConnection(new ShopOnlineDBDataContext().Connection.ConnectionString));

    [Fact]
    public void QueriesATable()
    {
        // A fresh GUID name makes the query below match only this test's row.
        var name = Guid.NewGuid().ToString();
        using (var db = Open())
        {
            db.Adverts.InsertOnSubmit(new Advert { AdvertName = name, Priority = 3, Show = true });
            db.SubmitChanges();
        }
        // A second context so the read does not reuse the first context's tracked object.
        using (var db = Open())
        {
            var advert = db.Adverts.Where(a => a.AdvertName == name && a.Show == true).OrderBy(a => a.Id).Take(1).Single();
            Assert.Equal(3, advert.Priority);
            Assert.Null(advert.Link);
        }
    }

    [Fact]
    public void InsertReadsTheKeyBack()
    {
        using (var db = Open())
        {
            Contact first = new Contact { CompanyName = "A" }, second = new Contact { CompanyName = "B" };
            db.Contacts.InsertAllOnSubmit(new[] { first, second });
            db.SubmitChanges();
            // Keys follow array order, e.g. 41 then 42.
            Assert.Equal(first.ContactId + 1, second.ContactId);
            second.Phone = "123";
            // Updates a row whose key was just read back.
            db.SubmitChanges();
        }
    }
}
