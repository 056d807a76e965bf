/*
 * Checks the LINQ to SQL mapping alone: a SqlConnection with no connection string is enough,
 * because Mapping reads attributes. The test expects 21 tables, each keyed by its generated
 * identity, and 77 functions, each result type having mapped columns.
 */
using System.Data.SqlClient;
using System.Linq;
using ShopOnline.Models;
using Xunit;

public class MappingTests
{
    [Fact]
    public void EveryTableHasAGeneratedKeyAndEveryResultHasColumns()
    {
        var model = new ShopOnlineDBDataContext(new SqlConnection()).Mapping;
        var tables = model.GetTables().ToList();
        Assert.Equal(21, tables.Count);
        Assert.All(tables, t => Assert.True(t.RowType.DBGeneratedIdentityMember.IsPrimaryKey, t.TableName));
        var functions = model.GetFunctions().ToList();
        Assert.Equal(77, functions.Count);
        Assert.All(functions.Where(f => f.ResultRowTypes.Count > 0), f => Assert.NotEmpty(f.ResultRowTypes[0].DataMembers));
    }
}
