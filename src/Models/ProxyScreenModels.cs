using Brarovo.Front.Automation.Interfaces.Data;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    /// <summary>
    /// Base of discount items; IDiscountItemModelModel hides Name.
    /// </summary>
    public interface IDiscountItemModelBase : IModel
    {
        string Name { get; }
    }

    /// <summary>
    /// Region entity.
    /// </summary>
    public interface IRegionModel : IEntityModel
    {
    }

    /// <summary>
    /// Marketing source entity.
    /// </summary>
    public interface IMarketingSourceModel : IEntityModel
    {
    }

    /// <summary>
    /// Client price category entity.
    /// </summary>
    public interface IClientPriceCategoryModel : IEntityModel
    {
    }

    /// <summary>
    /// Courier entity.
    /// </summary>
    public interface ICourierModel : IEntityModel
    {
    }

    /// <summary>
    /// Payment type entity.
    /// </summary>
    public interface IPaymentTypeModel : IEntityModel
    {
    }

    /// <summary>
    /// Item of the waiters list.
    /// </summary>
    public interface IWaiterItem : IModel
    {
    }

    /// <summary>
    /// Dish row of a guest when moving dishes between guests.
    /// </summary>
    public interface IDishListItemModel : ISimpleModel
    {
    }

    /// <summary>
    /// Guest row when moving dishes between guests.
    /// </summary>
    public interface IGuestItemModel : ISimpleModel
    {
    }

    /// <summary>
    /// Button row of a chooser.
    /// </summary>
    public interface IButtonItemModel : ISimpleModel
    {
    }

    /// <summary>
    /// Product row of the product search.
    /// </summary>
    public interface IProductSearchItemModel : ISimpleModel
    {
    }

    /// <summary>
    /// Document row of a documents list.
    /// </summary>
    public interface IDocumentInfoModel : ISimpleModel
    {
    }

    /// <summary>
    /// Cooked product row.
    /// </summary>
    public interface ICookedProductModel : ISimpleModel
    {
    }

    /// <summary>
    /// Section row of the kitchen products filter.
    /// </summary>
    public interface IKitchenSectionFilterModel : ISimpleModel
    {
    }

    /// <summary>
    /// Kitchen block.
    /// </summary>
    public interface IKitchenBlockModel : ISimpleModel
    {
    }

    /// <summary>
    /// Order of a kitchen block.
    /// </summary>
    public interface IKitchenBlockOrderModel : ISimpleModel
    {
    }

    /// <summary>
    /// Item row of a past order.
    /// </summary>
    public interface IPastOrderItemModel : ISimpleModel
    {
    }
}
