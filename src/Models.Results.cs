#pragma warning disable 1591

namespace ShopOnline.Models
{
	using System.Data.Linq.Mapping;

	public partial class Adverts_addResult
	{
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
		[Column] public int? RecordId { get; set; }
	}

	public partial class Carts_getResult : Cart
	{
	}

	public partial class Carts_getallResult : Cart
	{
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

	public partial class OrderDetail_getResult : OrderDetail
	{
	}

	public partial class OrderDetail_getallResult : OrderDetail
	{
	}

	public partial class Orders_addResult
	{
		[Column] public int? OrderId { get; set; }
	}

	public partial class Orders_getResult : Order
	{
	}

	public partial class Orders_getallResult : Order
	{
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

	public partial class Presses_getResult : Press
	{
	}

	public partial class Presses_getallResult : Press
	{
	}

	public partial class ProductCatelogy_addResult
	{
		[Column] public int? CatelogyId { get; set; }
	}

	public partial class ProductCatelogy_getResult : ProductCatelogy
	{
	}

	public partial class ProductCatelogy_getallResult : ProductCatelogy
	{
	}

	public partial class Products_addResult
	{
		[Column] public int? ProductId { get; set; }
	}

	public partial class Products_getResult : Product
	{
	}

	public partial class Products_getallResult : Product
	{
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
		[Column] public int? Id { get; set; }
	}
}
#pragma warning restore 1591
