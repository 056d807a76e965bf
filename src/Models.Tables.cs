#pragma warning disable 1591

namespace ShopOnline.Models
{
	using System;
	using System.Data.Linq.Mapping;

	[Table(Name="dbo.Adverts")]
	public partial class Advert
	{
		/// <summary>
		/// Being generated, this key is left at 0 on a new object until SubmitChanges reads the
		/// value the database gave it.
		/// </summary>
		[Column(IsPrimaryKey=true, IsDbGenerated=true)] public int Id { get; set; }
		[Column] public string AdvertName { get; set; }
		[Column] public string Description { get; set; }
		[Column] public string Image { get; set; }
		[Column] public string Link { get; set; }
		/// <summary>
		/// Spelled Priority here, while Catelogy, Press, ProductCatelogy and Product spell it
		/// Piority; a query has to use the spelling of its own class.
		/// </summary>
		[Column] public int? Priority { get; set; }
		[Column] public bool? Show { get; set; }
	}

	[Table(Name="dbo.Works")]
	public partial class Work
	{
		[Column(IsPrimaryKey=true, IsDbGenerated=true)] public int Id { get; set; }
		/// <summary>
		/// The column is WorksName, with an s, unlike the class name; the property name is the
		/// column name LINQ to SQL sends.
		/// </summary>
		[Column] public string WorksName { get; set; }
		[Column] public string Description { get; set; }
		[Column] public string Image { get; set; }
		[Column] public string Link { get; set; }
		[Column] public int? Priority { get; set; }
		[Column] public bool? Show { get; set; }
	}

	[Table(Name="dbo.AttachCatelogies")]
	public partial class AttachCatelogy
	{
		[Column(IsPrimaryKey=true, IsDbGenerated=true)] public int AttachCatelogyId { get; set; }
		[Column] public string Title { get; set; }
		[Column] public string Description { get; set; }
		[Column] public bool? Show { get; set; }
	}

	[Table(Name="dbo.AttachFiles")]
	public partial class AttachFile
	{
		[Column(IsPrimaryKey=true, IsDbGenerated=true)] public int AttachId { get; set; }
		[Column] public string Title { get; set; }
		/// <summary>
		/// Spelled Descrirption, and that is the column name LINQ to SQL sends; renaming only the
		/// property would point it at a column of a different name.
		/// </summary>
		[Column] public string Descrirption { get; set; }
		[Column] public string FilePath { get; set; }
		[Column] public int? AttachCatelogyId { get; set; }
		[Column] public bool? Show { get; set; }
	}

	[Table(Name="dbo.Carts")]
	public partial class Cart
	{
		[Column(IsPrimaryKey=true, IsDbGenerated=true)] public int RecordId { get; set; }
		/// <summary>
		/// CartId is an ordinary string column next to the RecordId key, so several rows can share
		/// one CartId.
		/// </summary>
		[Column] public string CartId { get; set; }
		[Column] public int? ProductId { get; set; }
		[Column] public int? Count { get; set; }
		[Column] public DateTime? DateCreate { get; set; }
	}

	[Table(Name="dbo.Catelogies")]
	public partial class Catelogy
	{
		[Column(IsPrimaryKey=true, IsDbGenerated=true)] public int CatelogyId { get; set; }
		[Column] public string CatelogyName { get; set; }
		[Column] public string Description { get; set; }
		[Column] public string Body { get; set; }
		[Column] public int? Piority { get; set; }
		[Column] public string Url { get; set; }
		[Column] public string ImagePath { get; set; }
		[Column] public bool? Curent { get; set; }
		[Column] public bool? Show { get; set; }
		/// <summary>
		/// EnableModifyChirldren and FartherId are mapped as the table names them; nothing in this
		/// class links FartherId to another row.
		/// </summary>
		[Column] public bool? EnableModifyChirldren { get; set; }
		[Column] public int? FartherId { get; set; }
	}

	[Table(Name="dbo.Contacts")]
	public partial class Contact
	{
		[Column(IsPrimaryKey=true, IsDbGenerated=true)] public int ContactId { get; set; }
		[Column] public string CompanyName { get; set; }
		[Column] public string Abbrev { get; set; }
		[Column] public string Address { get; set; }
		[Column] public string Phone { get; set; }
		[Column] public string Fax { get; set; }
		[Column] public string Email { get; set; }
		[Column] public string Website { get; set; }
	}

	[Table(Name="dbo.Counts")]
	public partial class Count
	{
		[Column(IsPrimaryKey=true, IsDbGenerated=true)] public int Id { get; set; }
		/// <summary>
		/// A 64-bit count; the Counts test writes 1 and 2 into it through long.Parse, then updates
		/// one row to 3, and compares the values as text.
		/// </summary>
		[Column] public long? Visited { get; set; }
	}

	[Table(Name="dbo.Devices")]
	public partial class Device
	{
		[Column(IsPrimaryKey=true, IsDbGenerated=true)] public int Id { get; set; }
		[Column] public string DeviceName { get; set; }
		[Column] public string Description { get; set; }
		[Column] public string Image { get; set; }
		[Column] public int? Priority { get; set; }
		[Column] public bool? Show { get; set; }
	}

	[Table(Name="dbo.LinkWebsites")]
	public partial class LinkWebsite
	{
		[Column(IsPrimaryKey=true, IsDbGenerated=true)] public int Id { get; set; }
		[Column] public string LinkName { get; set; }
		[Column] public string Url { get; set; }
		/// <summary>
		/// This table has no Show flag, unlike most of the others here.
		/// </summary>
		[Column] public int? Priority { get; set; }
	}

	[Table(Name="dbo.OrderDetails")]
	public partial class OrderDetail
	{
		[Column(IsPrimaryKey=true, IsDbGenerated=true)] public int OrderDetailId { get; set; }
		[Column] public int? OrderId { get; set; }
		[Column] public int? ProductId { get; set; }
		[Column] public int? Quantity { get; set; }
		/// <summary>
		/// The price is kept on the detail row as a decimal?, apart from the product's own
		/// UnitPrice.
		/// </summary>
		[Column] public decimal? UnitPrice { get; set; }
	}

	[Table(Name="dbo.Orders")]
	public partial class Order
	{
		[Column(IsPrimaryKey=true, IsDbGenerated=true)] public int OrderId { get; set; }
		[Column] public DateTime? OrderDate { get; set; }
		[Column] public string FirstName { get; set; }
		[Column] public string LastName { get; set; }
		[Column] public string Address { get; set; }
		[Column] public string Phone { get; set; }
		[Column] public string Email { get; set; }
		/// <summary>
		/// Total is a stored column and is not computed from OrderDetails by this mapping.
		/// </summary>
		[Column] public decimal? Total { get; set; }
	}

	[Table(Name="dbo.Partners")]
	public partial class Partner
	{
		[Column(IsPrimaryKey=true, IsDbGenerated=true)] public int Id { get; set; }
		[Column] public string PartnerName { get; set; }
		[Column] public string Description { get; set; }
		[Column] public string Image { get; set; }
		[Column] public string Link { get; set; }
		[Column] public int? Priority { get; set; }
		[Column] public bool? Show { get; set; }
	}

	[Table(Name="dbo.PictureCatelogies")]
	public partial class PictureCatelogy
	{
		[Column(IsPrimaryKey=true, IsDbGenerated=true)] public int PictureCatelogyId { get; set; }
		[Column] public string Title { get; set; }
		[Column] public string Description { get; set; }
		[Column] public string ImagePath { get; set; }
		[Column] public bool? Show { get; set; }
		[Column] public bool? Curent { get; set; }
	}

	[Table(Name="dbo.Pictures")]
	public partial class Picture
	{
		[Column(IsPrimaryKey=true, IsDbGenerated=true)] public int PictureId { get; set; }
		[Column] public string Title { get; set; }
		[Column] public string Description { get; set; }
		[Column] public string Body { get; set; }
		[Column] public string ImagePath { get; set; }
		[Column] public string Url { get; set; }
		/// <summary>
		/// PictureCatelogyId is a plain int column; no association attribute ties it to
		/// PictureCatelogy.
		/// </summary>
		[Column] public int? PictureCatelogyId { get; set; }
		[Column] public bool? Show { get; set; }
		[Column] public bool? Curent { get; set; }
	}

	[Table(Name="dbo.Presses")]
	public partial class Press
	{
		[Column(IsPrimaryKey=true, IsDbGenerated=true)] public int PressId { get; set; }
		[Column] public string Title { get; set; }
		[Column] public string Description { get; set; }
		[Column] public string Body { get; set; }
		[Column] public string ImagePath { get; set; }
		[Column] public int? Viewcount { get; set; }
		/// <summary>
		/// DateCreate is a nullable DateTime; the tests pass a fixed day for it.
		/// </summary>
		[Column] public DateTime? DateCreate { get; set; }
		[Column] public int? Piority { get; set; }
		[Column] public string UserCreate { get; set; }
		[Column] public bool? Show { get; set; }
		[Column] public bool? Curent { get; set; }
		/// <summary>
		/// PressesPaged filters on this column by name, quoted as "CatelogyId", to keep only the
		/// presses it added.
		/// </summary>
		[Column] public int? CatelogyId { get; set; }
	}

	[Table(Name="dbo.ProductCatelogies")]
	public partial class ProductCatelogy
	{
		[Column(IsPrimaryKey=true, IsDbGenerated=true)] public int CatelogyId { get; set; }
		[Column] public string CatelogyName { get; set; }
		[Column] public string Description { get; set; }
		[Column] public string Logo { get; set; }
		[Column] public int? Piority { get; set; }
		[Column] public bool? Show { get; set; }
	}

	[Table(Name="dbo.Products")]
	public partial class Product
	{
		[Column(IsPrimaryKey=true, IsDbGenerated=true)] public int ProductId { get; set; }
		[Column] public string ProductName { get; set; }
		[Column] public string Description { get; set; }
		[Column] public string Information { get; set; }
		[Column] public decimal? UnitPrice { get; set; }
		[Column] public int? UnitInStock { get; set; }
		[Column] public int? UnitsOnOrder { get; set; }
		[Column] public string QuatityPerUnits { get; set; }
		[Column] public string Image { get; set; }
		/// <summary>
		/// The example lists the products of one category ordered by this value.
		/// </summary>
		[Column] public int? Piority { get; set; }
		[Column] public bool? Show { get; set; }
		[Column] public bool? ShowAdvert { get; set; }
		/// <summary>
		/// The example filters on this column to list only the products of the category it created.
		/// </summary>
		[Column] public int? ProductCatelogyId { get; set; }
	}

	[Table(Name="dbo.ProjectCatelogies")]
	public partial class ProjectCatelogy
	{
		[Column(IsPrimaryKey=true, IsDbGenerated=true)] public int Id { get; set; }
		[Column] public string ProjectCatelogyName { get; set; }
		[Column] public string Description { get; set; }
		[Column] public int? Priority { get; set; }
		[Column] public bool? Show { get; set; }
	}

	[Table(Name="dbo.Projects")]
	public partial class Project
	{
		[Column(IsPrimaryKey=true, IsDbGenerated=true)] public int Id { get; set; }
		[Column] public string ProjectName { get; set; }
		[Column] public string Description { get; set; }
		[Column] public string Image { get; set; }
		/// <summary>
		/// InvestValue, DateStart and DateEnd are text, not numbers or dates; the tests store "1",
		/// "2020" and "2021", and nothing in this class parses them.
		/// </summary>
		[Column] public string InvestValue { get; set; }
		[Column] public string DateStart { get; set; }
		[Column] public string DateEnd { get; set; }
		[Column] public string Sponsor { get; set; }
		[Column] public string Location { get; set; }
		[Column] public int? Priority { get; set; }
		[Column] public bool? Show { get; set; }
		/// <summary>
		/// An int column that shares its name with the ProjectCatelogy class; the tests write 1 to
		/// it and then 2.
		/// </summary>
		[Column] public int? ProjectCatelogy { get; set; }
	}

	[Table(Name="dbo.SentMails")]
	public partial class SentMail
	{
		/// <summary>
		/// Only the key is mapped, so an insert through the table sends no column values and reads
		/// back just the generated SendmailId.
		/// </summary>
		[Column(IsPrimaryKey=true, IsDbGenerated=true)] public int SendmailId { get; set; }
	}
}
#pragma warning restore 1591
