/*
 * Runs the insert, update and delete procedures of the content tables against the context that
 * Open returns. One generic routine does the round trip: it adds two rows, checks them, updates
 * the first, deletes the second, and then checks again in a new context. Each fact supplies the
 * three procedure calls as lambdas, with fixed values for their other parameters. SentMails and
 * sysdiagrams do not fit that shape and are tested on their own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ShopOnline.Models;
using Xunit;
using static StandInTests;

// The content procedures as a caller uses them: add two rows, read them back through the table, update one, delete one.
public class ContentProcedureTests
{
    // Reads the rows through the table, or through read where it is given.
    internal static void AddUpdateDelete<T>(Func<ShopOnlineDBDataContext, string, int?> add, Action<ShopOnlineDBDataContext, int, string> update,
        Action<ShopOnlineDBDataContext, int> delete, Func<T, int> key, Func<T, object> value, Func<ShopOnlineDBDataContext, IEnumerable<T>> read = null) where T : class
    {
        // By default GetTable<T> supplies the rows, which needs T to be a mapped table class; the
        // _getResult types used by ShopProcedureTests are not, so those tests pass read.
        read = read ?? (db => db.GetTable<T>());
        int first, second;
        using (var db = Open())
        {
            // add returns the new key as int?, and .Value throws if the procedure returned none,
            // failing the test at that point.
            first = add(db, "1").Value;
            second = add(db, "2").Value;
            var rows = read(db).ToList();
            // The value is compared through ToString, so strings, ints and longs all check against
            // the same text; for example, Counts stores the long 1 and reads back "1". Single also
            // fails the test if the key appears twice or not at all.
            Assert.Equal("1", value(rows.Single(r => key(r) == first)).ToString());
            Assert.Equal("2", value(rows.Single(r => key(r) == second)).ToString());
            // The update and the delete run as procedures, so objects this context already tracks
            // keep their old values; that is why the checks below open a new context.
            update(db, first, "3");
            delete(db, second);
        }
        using (var db = Open())
        {
            // Rows are materialized afresh here, so the first row shows "3" and the deleted row is
            // absent.
            var rows = read(db).ToList();
            Assert.Equal("3", value(rows.Single(r => key(r) == first)).ToString());
            Assert.DoesNotContain(rows, r => key(r) == second);
        }
    }

    /// <summary>
    /// Each fact passes an add, an update and a delete procedure, a key selector and the column
    /// that carries "1", "2" and then "3".
    /// </summary>
    [Fact]
    public void Adverts() => AddUpdateDelete<Advert>((db, v) => db.Adverts_add(v, "d", null, null, 1, true).Single().Id,
        (db, id, v) => db.Adverts_update(id, v, "d", null, null, 1, false), (db, id) => db.Adverts_delete(id), r => r.Id, r => r.AdvertName);

    [Fact]
    public void Works() => AddUpdateDelete<Work>((db, v) => db.Works_add(v, "d", null, null, 1, true).Single().Id,
        (db, id, v) => db.Works_update(id, v, "d", null, null, 1, false), (db, id) => db.Works_delete(id), r => r.Id, r => r.WorksName);

    [Fact]
    public void Devices() => AddUpdateDelete<Device>((db, v) => db.Devices_add(v, "d", null, 1, true).Single().Id,
        (db, id, v) => db.Devices_update(id, v, "d", null, 1, false), (db, id) => db.Devices_delete(id), r => r.Id, r => r.DeviceName);

    [Fact]
    public void Partners() => AddUpdateDelete<Partner>((db, v) => db.Partners_add(v, "d", null, null, 1, true).Single().Id,
        (db, id, v) => db.Partners_update(id, v, "d", null, null, 1, false), (db, id) => db.Partners_delete(id), r => r.Id, r => r.PartnerName);

    [Fact]
    public void LinkWebsites() => AddUpdateDelete<LinkWebsite>((db, v) => db.LinkWebsites_add(v, "u", 1).Single().Id,
        (db, id, v) => db.LinkWebsites_update(id, v, "u", 2), (db, id) => db.LinkWebsites_delete(id), r => r.Id, r => r.LinkName);

    [Fact]
    public void Projects() => AddUpdateDelete<Project>((db, v) => db.Projects_add(v, "d", null, "1", "2020", "2021", "s", "l", 1, true, 1).Single().Id,
        (db, id, v) => db.Projects_update(id, v, "d", null, "1", "2020", "2021", "s", "l", 1, true, 2), (db, id) => db.Projects_delete(id), r => r.Id, r => r.ProjectName);

    [Fact]
    public void ProjectCatelogys() => AddUpdateDelete<ProjectCatelogy>((db, v) => db.ProjectCatelogys_add(v, "d", 1, true).Single().Id,
        (db, id, v) => db.ProjectCatelogys_update(id, v, "d", 1, true), (db, id) => db.ProjectCatelogys_delete(id), r => r.Id, r => r.ProjectCatelogyName);

    [Fact]
    public void Contacts() => AddUpdateDelete<Contact>((db, v) => db.Contacts_add(v, "a", "b", "c", "d", "e", "f").Single().ContactId,
        (db, id, v) => db.Contacts_update(id, v, "a", "b", "c", "d", "e", "f"), (db, id) => db.Contacts_delete(id), r => r.ContactId, r => r.CompanyName);

    /// <summary>
    /// Visited is a long, so the text value is parsed for both add and update.
    /// </summary>
    [Fact]
    public void Counts() => AddUpdateDelete<Count>((db, v) => db.Counts_add(long.Parse(v)).Single().Id,
        (db, id, v) => db.Counts_update(id, long.Parse(v)), (db, id) => db.Counts_delete(id), r => r.Id, r => r.Visited);

    [Fact]
    public void SentMailsDelete()
    {
        using (var db = Open())
        {
            // SentMail maps only its key, so these rows are inserted through the table;
            // SubmitChanges fills each SendmailId with its generated value.
            SentMail first = new SentMail(), second = new SentMail();
            db.SentMails.InsertAllOnSubmit(new[] { first, second });
            db.SubmitChanges();
            db.SentMails_delete(second.SendmailId);
            var keys = db.SentMails.Select(m => m.SendmailId).ToList();
            Assert.Contains(first.SendmailId, keys);
            Assert.DoesNotContain(second.SendmailId, keys);
        }
    }

    /// <summary>
    /// The fields are named as the sysdiagrams columns, since ExecuteQuery fills members by
    /// matching names; no mapped table class exists for sysdiagrams.
    /// </summary>
    class Diagram { public int diagram_id; public string name; public byte[] definition; }

    [Fact]
    public void Sysdiagrams()
    {
        // A random principal_id keeps this test's diagrams apart from rows left by other runs, so
        // the name ordering sees only "a" and "b".
        int owner = new Random().Next();
        // ExecuteQuery turns {0} into a command parameter rather than text pasted into the query.
        Func<ShopOnlineDBDataContext, Diagram[]> read = db =>
            db.ExecuteQuery<Diagram>("SELECT diagram_id, name, definition FROM dbo.sysdiagrams WHERE principal_id = {0} ORDER BY name", owner).ToArray();
        using (var db = Open())
        {
            db.sysdiagrams_add("a", owner, 1, new byte[] { 1, 2, 3 });
            db.sysdiagrams_add("b", owner, 1, new byte[] { 4 });
            var diagrams = read(db);
            Assert.Equal(new[] { "a", "b" }, diagrams.Select(d => d.name));
            Assert.Equal(new byte[] { 1, 2, 3 }, diagrams[0].definition);
            // Renames diagram "a" to "c" with version 2 and new bytes; diagrams[1], the "b" row,
            // is deleted next.
            db.sysdiagrams_update("c", owner, diagrams[0].diagram_id, 2, new byte[] { 5, 6 });
            db.sysdiagrams_delete(diagrams[1].diagram_id);
            // Single requires exactly one diagram left for this owner: the renamed one, with its
            // key unchanged.
            var left = read(db).Single();
            Assert.Equal(new object[] { diagrams[0].diagram_id, "c" }, new object[] { left.diagram_id, left.name });
            Assert.Equal(new byte[] { 5, 6 }, left.definition);
        }
    }
}
