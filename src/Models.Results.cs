/*
 * Row shapes that LINQ to SQL fills from stored-procedure results: each [Column] property without
 * a Name takes the result column of the same name, and one object is made for each returned row.
 * The _add types hold one nullable key, the value an insert procedure returns, which callers read
 * with Single() and then .Value. The _get, _getall and _getpaged types repeat the columns of a
 * mapped table class, so a row read through a procedure holds the same values as one read through
 * the table. The classes are partial, and warning 1591 (missing XML comments) is turned off for
 * the file.
 */
#pragma warning disable 1591

namespace ShopOnline.Models
{
	using System;
	using System.Data.Linq.Mapping;

	public partial class Adverts_addResult
	{
		/// <summary>
		/// Nullable because the result column can come back NULL; a caller that takes .Value then
		/// gets an InvalidOperationException rather than a zero key.
		/// </summary>
		[Column] public int? Id { get; set; }
	}

	public partial class AttachCatelogies_addResult
	{
		[Column] public int? AttachCatelogyId { get; set; }
	}

	public partial class AttachFiles_addResult
	{
		[Column] public int? AttachId { get; set; }
	}

	public partial class Carts_addResult
	{
		/// <summary>
		/// Named after the Carts key, RecordId, and not after CartId, which is an ordinary string
		/// column of a cart row.
		/// </summary>
		[Column] public int? RecordId { get; set; }
	}

	public partial class Carts_getResult
	{
		/// <summary>
		/// Only the key is a plain int, so a NULL key cannot be held here, while every other column
		/// may be NULL; ShopProcedureTests reads this key to call Carts_get once for each row.
		/// </summary>
		[Column] public int RecordId { get; set; }
		[Column] public string CartId { get; set; }
		[Column] public int? ProductId { get; set; }
		[Column] public int? Count { get; set; }
		[Column] public DateTime? DateCreate { get; set; }
	}

	public partial class Carts_getallResult
	{
		/// <summary>
		/// These are the same columns as Carts_getResult but a separate type, so a row of one
		/// cannot be used as the other without copying it.
		/// </summary>
		[Column] public int RecordId { get; set; }
		[Column] public string CartId { get; set; }
		[Column] public int? ProductId { get; set; }
		[Column] public int? Count { get; set; }
		[Column] public DateTime? DateCreate { get; set; }
	}

	public partial class Contacts_addResult
	{
		[Column] public int? ContactId { get; set; }
	}

	public partial class Counts_addResult
	{
		[Column] public int? Id { get; set; }
	}

	public partial class Devices_addResult
	{
		[Column] public int? Id { get; set; }
	}

	public partial class LinkWebsites_addResult
	{
		[Column] public int? Id { get; set; }
	}

	public partial class OrderDetail_addResult
	{
		[Column] public int? OrderDetailId { get; set; }
	}

	public partial class OrderDetail_getResult
	{
		/// <summary>
		/// UnitPrice is a decimal?, so an amount such as 1.5 comes back exactly as it was sent,
		/// with no binary rounding.
		/// </summary>
		[Column] public int OrderDetailId { get; set; }
		[Column] public int? OrderId { get; set; }
		[Column] public int? ProductId { get; set; }
		[Column] public int? Quantity { get; set; }
		[Column] public decimal? UnitPrice { get; set; }
	}

	public partial class OrderDetail_getallResult
	{
		[Column] public int OrderDetailId { get; set; }
		[Column] public int? OrderId { get; set; }
		[Column] public int? ProductId { get; set; }
		[Column] public int? Quantity { get; set; }
		[Column] public decimal? UnitPrice { get; set; }
	}

	public partial class Orders_addResult
	{
		[Column] public int? OrderId { get; set; }
	}

	public partial class Orders_getResult
	{
		/// <summary>
		/// Total is the amount stored with the order; the tests send 1.5 and then 2.5 and check the
		/// rows by FirstName.
		/// </summary>
		[Column] public int OrderId { get; set; }
		[Column] public DateTime? OrderDate { get; set; }
		[Column] public string FirstName { get; set; }
		[Column] public string LastName { get; set; }
		[Column] public string Address { get; set; }
		[Column] public string Phone { get; set; }
		[Column] public string Email { get; set; }
		[Column] public decimal? Total { get; set; }
	}

	public partial class Orders_getallResult
	{
		[Column] public int OrderId { get; set; }
		[Column] public DateTime? OrderDate { get; set; }
		[Column] public string FirstName { get; set; }
		[Column] public string LastName { get; set; }
		[Column] public string Address { get; set; }
		[Column] public string Phone { get; set; }
		[Column] public string Email { get; set; }
		[Column] public decimal? Total { get; set; }
	}

	public partial class Partners_addResult
	{
		[Column] public int? Id { get; set; }
	}

	public partial class PictureCatelogys_addResult
	{
		[Column] public int? PictureCatelogyId { get; set; }
	}

	public partial class Pictures_addResult
	{
		[Column] public int? PictureId { get; set; }
	}

	public partial class Presses_getResult
	{
		/// <summary>
		/// Repeats the Press table class column for column, with Piority and Curent spelled as the
		/// table spells them; a result column whose name matches no property is not read into this
		/// type.
		/// </summary>
		[Column] public int PressId { get; set; }
		[Column] public string Title { get; set; }
		[Column] public string Description { get; set; }
		[Column] public string Body { get; set; }
		[Column] public string ImagePath { get; set; }
		[Column] public int? Viewcount { get; set; }
		[Column] public DateTime? DateCreate { get; set; }
		[Column] public int? Piority { get; set; }
		[Column] public string UserCreate { get; set; }
		[Column] public bool? Show { get; set; }
		[Column] public bool? Curent { get; set; }
		[Column] public int? CatelogyId { get; set; }
	}

	public partial class Presses_getallResult
	{
		[Column] public int PressId { get; set; }
		[Column] public string Title { get; set; }
		[Column] public string Description { get; set; }
		[Column] public string Body { get; set; }
		[Column] public string ImagePath { get; set; }
		[Column] public int? Viewcount { get; set; }
		[Column] public DateTime? DateCreate { get; set; }
		[Column] public int? Piority { get; set; }
		[Column] public string UserCreate { get; set; }
		[Column] public bool? Show { get; set; }
		[Column] public bool? Curent { get; set; }
		[Column] public int? CatelogyId { get; set; }
	}

	public partial class Presses_getpagedResult
	{
		/// <summary>
		/// One page of presses: as ShopProcedureTests calls it, the procedure takes a filter, a
		/// sort, a zero-based page index and a page size, and returns at most that many rows in
		/// this shape.
		/// </summary>
		[Column] public int PressId { get; set; }
		[Column] public string Title { get; set; }
		[Column] public string Description { get; set; }
		[Column] public string Body { get; set; }
		[Column] public string ImagePath { get; set; }
		[Column] public int? Viewcount { get; set; }
		[Column] public DateTime? DateCreate { get; set; }
		[Column] public int? Piority { get; set; }
		[Column] public string UserCreate { get; set; }
		[Column] public bool? Show { get; set; }
		[Column] public bool? Curent { get; set; }
		[Column] public int? CatelogyId { get; set; }
	}

	public partial class ProductCatelogy_addResult
	{
		/// <summary>
		/// The example program reads this through Single().CatelogyId.Value and passes the number
		/// on as the category key of the products it adds.
		/// </summary>
		[Column] public int? CatelogyId { get; set; }
	}

	public partial class ProductCatelogy_getResult
	{
		/// <summary>
		/// Same six columns as the ProductCatelogy table class, Logo included; the example stores a
		/// file name such as books.png there.
		/// </summary>
		[Column] public int CatelogyId { get; set; }
		[Column] public string CatelogyName { get; set; }
		[Column] public string Description { get; set; }
		[Column] public string Logo { get; set; }
		[Column] public int? Piority { get; set; }
		[Column] public bool? Show { get; set; }
	}

	public partial class ProductCatelogy_getallResult
	{
		[Column] public int CatelogyId { get; set; }
		[Column] public string CatelogyName { get; set; }
		[Column] public string Description { get; set; }
		[Column] public string Logo { get; set; }
		[Column] public int? Piority { get; set; }
		[Column] public bool? Show { get; set; }
	}

	public partial class Products_addResult
	{
		[Column] public int? ProductId { get; set; }
	}

	public partial class Products_getResult
	{
		/// <summary>
		/// UnitInStock and UnitsOnOrder are separate nullable counts; the example adds one product
		/// with 10 and 0 and another with 30 and 5.
		/// </summary>
		[Column] public int ProductId { get; set; }
		[Column] public string ProductName { get; set; }
		[Column] public string Description { get; set; }
		[Column] public string Information { get; set; }
		[Column] public decimal? UnitPrice { get; set; }
		[Column] public int? UnitInStock { get; set; }
		[Column] public int? UnitsOnOrder { get; set; }
		[Column] public string QuatityPerUnits { get; set; }
		[Column] public string Image { get; set; }
		[Column] public int? Piority { get; set; }
		[Column] public bool? Show { get; set; }
		[Column] public bool? ShowAdvert { get; set; }
		[Column] public int? ProductCatelogyId { get; set; }
	}

	public partial class Products_getallResult
	{
		/// <summary>
		/// ProductCatelogyId is the category key the product was added with; the example prints it
		/// for each row returned by Products_getall.
		/// </summary>
		[Column] public int ProductId { get; set; }
		[Column] public string ProductName { get; set; }
		[Column] public string Description { get; set; }
		[Column] public string Information { get; set; }
		[Column] public decimal? UnitPrice { get; set; }
		[Column] public int? UnitInStock { get; set; }
		[Column] public int? UnitsOnOrder { get; set; }
		[Column] public string QuatityPerUnits { get; set; }
		[Column] public string Image { get; set; }
		[Column] public int? Piority { get; set; }
		[Column] public bool? Show { get; set; }
		[Column] public bool? ShowAdvert { get; set; }
		[Column] public int? ProductCatelogyId { get; set; }
	}

	public partial class ProjectCatelogys_addResult
	{
		[Column] public int? Id { get; set; }
	}

	public partial class Projects_addResult
	{
		[Column] public int? Id { get; set; }
	}

	public partial class Works_addResult
	{
		/// <summary>
		/// Named Id to match the key of the Work table class, as are the results of the other _add
		/// procedures whose tables use Id.
		/// </summary>
		[Column] public int? Id { get; set; }
	}
}
#pragma warning restore 1591
