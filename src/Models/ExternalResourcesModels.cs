/*
 * Declares read-only contracts for the terminal's models: locked and editable orders, deliveries,
 * documents, kitchen views, attendance, available modifiers, discounts, EGAIS screens and wallets.
 * Orders form a tree. IOrderModel holds guests, each guest holds product and compound lines, and
 * each line holds its own kind of modifier list. Every member is a getter, and every list is an
 * IReadOnlyList, so readers can index and count but not change it through these types. Many
 * interfaces restate members they already inherit; without the new modifier the restated member
 * hides the inherited one, and one public property on a class satisfies both. The edit, closed and
 * flat views repeat a full member set and add a reference to the underlying model.
 */
using System;
using System.Collections.Generic;
using Brarovo.Front.Automation.Interfaces.Data;

namespace Brarovo.Front.Automation.Interfaces.Models
{
	#region LockedOrderModel
	/// <summary>
	/// Common base of the rows in a locked order's OrderItems. Its Name hides INamedModel.Name: one
	/// public Name property on a class meets both, but explicit implementations could return
	/// different values.
	/// </summary>
	public interface ILockedOrderItemModel: IModel, INamedModel
	{
		string Name { get; }
	}

	/// <summary>
	/// Comment row of a locked order. The shared base carries only Name and IsLocked, so readers of
	/// OrderItems need a type test to tell it from a saleable row.
	/// </summary>
	public interface ILockedOrderProductCommentModel : ISimpleModel, ILockedOrderItemModel
	{
		bool IsDeleted { get; }
	}

	/// <summary>
	/// Saleable row of a locked order with a decimal Amount and a deletion flag; its Name restates
	/// the one on ILockedOrderItemModel.
	/// </summary>
	public interface ILockedOrderSaleableItemModel : ILockedOrderItemModel
	{
		decimal Amount { get; }

		bool IsDeleted { get; }

		string Name { get; }
	}

	/// <summary>
	/// Locked order view. It gets Id from IEntityModel and OpenTime, Sum, TotalSum and Number from
	/// IOrderInfoModel, and adds change, prepay and tax sums.
	/// </summary>
	public interface ILockedOrderModel : IEntityModel, IOrderInfoModel
	{
		decimal SumChange { get; }
		decimal PrepaySum { get; }
		decimal TotalSumNds { get; }

		bool IsClosedOrder { get; }

		string WaiterName { get; }

        /// <summary>
        /// Nullable, so readers must check for null before using the print time.
        /// </summary>
        DateTime? LastPrintTime { get; }

        /// <summary>
        /// Mixed list: entries may be comment rows or saleable rows, and telling them apart needs a
        /// type test.
        /// </summary>
        IReadOnlyList<ILockedOrderItemModel> OrderItems { get; }

		/// <summary>
		/// Payments come as ready text, one string per item, not as payment models.
		/// </summary>
		IReadOnlyList<string> PaymentItemStrings { get; }

		int InitialGuestCount { get; }
	}
	#endregion

	#region OrderModel
	#region 2) Order Item
	/// <summary>
	/// Base of the order nodes: guests, products, compounds and the modifier kinds derive from it,
	/// so IOrderModel.Items can hold any of them. Name hides INamedModel.Name as on
	/// ILockedOrderItemModel.
	/// </summary>
	public interface IOrderItemModel : IModel, INamedModel
	{
		bool IsDeleted { get; }
		string Name { get; }
	}

	/// <summary>
	/// Order node that carries modifiers of its own: a product or a compound.
	/// </summary>
	public interface IOrderItemWithChildrenModelBase : IOrderItemModel
	{
	}
	#endregion
	
	#region 3) Order Complete
	/// <summary>
	/// Complete order: guests, reservation, customers and a flat item list beside the header from
	/// IOrderBaseModel. IOrderBaseModel already derives from IOrderInfoModel, so listing
	/// IOrderInfoModel again adds no members.
	/// </summary>
	public interface IOrderModel : IEntityModel, IOrderBaseModel, IOrderInfoModel
	{
		/// <summary>
		/// Top of the order tree: each guest lists products and compounds, and each of those lists
		/// its modifiers.
		/// </summary>
		IReadOnlyList<IOrderGuestModel> Guests { get; }
		IReserveModel Reserve { get; }
		int InitialGuestCount { get; }
		IReadOnlyList<IOrderItemModel> Items { get; }
		IReadOnlyList<ICustomerInfoModel> Customers { get; }
	}
	#endregion
	
	#region 4) Order Guest
	/// <summary>
	/// A guest is itself an order item, with a name and a deletion flag, and it owns the
	/// product-level lines ordered for it.
	/// </summary>
	public interface IOrderGuestModel : IOrderItemModel, ISimpleModel
	{
		/// <summary>
		/// Typed as the shared base so the list can hold both IOrderProductModel and
		/// IOrderCompoundModel. Course, Price and Modifiers are reachable only after a type test.
		/// </summary>
		IReadOnlyList<IOrderItemWithChildrenModelBase> Products { get; }
	}
	#endregion
	
	#region 5) Product Item (Compound & Simple)
	/// <summary>
	/// Shared data of a priced product line, group modifiers included: code, OrderProductState,
	/// print flag, and decimal Price and Amount.
	/// </summary>
	public interface IOrderProductBaseModel : IOrderItemModel
	{
		string Code { get; }
		OrderProductState State { get; }
		bool IsPrinted { get; }
		decimal Price { get; }
		decimal Amount { get; }
		bool IsDeleted { get; }
		string Name { get; }
	}

	/// <summary>
	/// Restates every member of IOrderProductBaseModel and lists IOrderItemModel again without
	/// adding anything, so it differs from its base only as a distinct type.
	/// </summary>
	public interface IOrderProductBaseWithChildrenModel : IOrderProductBaseModel, IOrderItemModel
	{
		string Code { get; }
		OrderProductState State { get; }
		bool IsPrinted { get; }
		decimal Price { get; }
		decimal Amount { get; }
		bool IsDeleted { get; }
		string Name { get; }
	}
	
	/// <summary>
	/// Simple product line: the full product data plus course, size text and its own modifier list.
	/// As an IOrderItemWithChildrenModelBase it can sit in a guest's Products.
	/// </summary>
	public interface IOrderProductModel : ISimpleModel, IOrderProductBaseWithChildrenModel, IOrderItemWithChildrenModelBase
	{
		int Course { get; }
		string ProductSize { get; }
		
		/// <summary>
		/// Holds IOrderModifierModel entries; compounds and group modifiers keep their own
		/// differently typed Modifiers lists.
		/// </summary>
		IReadOnlyList<IOrderModifierModel> Modifiers { get; }
	}

	/// <summary>
	/// Modifier on an order product.
	/// </summary>
	public interface IOrderModifierModel : ISimpleModel, IOrderItemModel
	{
	}
	#endregion

	#region 6) Group Modifier
	/// <summary>
	/// A group modifier is typed as a product line (state, print flag, price, amount) with a list
	/// of chosen parts. Code handling IOrderProductBaseModel in general therefore also sees group
	/// modifiers.
	/// </summary>
	public interface IOrderGroupModifierModel : ISimpleModel, IOrderProductBaseModel, IOrderItemModel
	{
		IReadOnlyList<IOrderGroupModifierPartModel> Modifiers { get; }
	}

	/// <summary>
	/// One part of a group modifier in an order.
	/// </summary>
	public interface IOrderGroupModifierPartModel : ISimpleModel, IOrderItemModel
	{
	}

	/// <summary>
	/// Proxy part that does not derive from IOrderItemModel, so it cannot appear in an order's
	/// Items. It carries its own Amount.
	/// </summary>
	public interface IOrderGroupModifierPartProxyModel : ISimpleModel, IModel, INamedModel
	{
		decimal Amount { get; }
	}

	/// <summary>
	/// Proxy group modifier with an amount and a parts list that also implements
	/// IWithMinMaxAmountModel; like its parts, it stays outside the IOrderItemModel hierarchy.
	/// </summary>
	public interface IOrderGroupModifierProxyModel : ISimpleModel, IModel, INamedModel, IWithMinMaxAmountModel
	{
		decimal Amount { get; }

		IReadOnlyList<IOrderGroupModifierPartProxyModel> Modifiers { get; }
	}
	#endregion

	#region 7) Compound Modifier
	/// <summary>
	/// Base of compound modifiers: state, price, deletion flag and name, with no Amount, unlike
	/// IOrderProductBaseModel.
	/// </summary>
	public interface IOrderCompoundModifierBaseModel : IOrderItemModel
	{
		OrderProductState State { get; }
		decimal Price { get; }

		bool IsDeleted { get; }

		string Name { get; }
	}
	
	/// <summary>
	/// Component of a compound. It exposes both Price and PriceWithChildren, so readers must choose
	/// which one to show or add up. IsPrimary marks the primary component, and each component has
	/// its own modifier list.
	/// </summary>
	public interface IOrderComponentModel : ISimpleModel, IOrderItemModel
	{
		OrderProductState State { get; }
		decimal Price { get; }
		decimal PriceWithChildren { get; }
		decimal Amount { get; }
		bool IsPrimary { get; }
		IReadOnlyList<IOrderComponentModifierModel> Modifiers { get; }
	}

	/// <summary>
	/// Modifier on a compound's component.
	/// </summary>
	public interface IOrderComponentModifierModel : ISimpleModel, IOrderItemModel
	{
	}
	
	/// <summary>
	/// Adds IsSplittable to the compound modifier base; IOrderItemModel is listed again though
	/// already inherited.
	/// </summary>
	public interface IOrderCompoundModifierModel : ISimpleModel, IOrderCompoundModifierBaseModel, IOrderItemModel
	{
		bool IsSplittable { get; }
	}
	
	/// <summary>
	/// Compound line. It shares IOrderItemWithChildrenModelBase with IOrderProductModel, so guests
	/// can hold it, but it does not derive from IOrderProductBaseModel. Code typed on that
	/// interface will not see compounds.
	/// </summary>
	public interface IOrderCompoundModel : ISimpleModel, IOrderItemModel, IOrderItemWithChildrenModelBase
	{
		OrderProductState State { get; }
		bool IsPrinted { get; }
		decimal Price { get; }
		decimal Amount { get; }
		int Course { get; }
		string ProductSize { get; }

		/// <summary>
		/// Holds IOrderCompoundModifierModel entries, each with its own IsSplittable flag.
		/// </summary>
		IReadOnlyList<IOrderCompoundModifierModel> Modifiers { get; }
	}
	#endregion
	
	#region 8) Order Item Handler
	/// <summary>
	/// Short order line used by opened-order summaries: a row with a name and a product state, with
	/// no identity of its own.
	/// </summary>
	public interface IOrderInfoItemModel : ISimpleModel, IModel, INamedModel
	{
		OrderProductState State { get; }
	}
	#endregion
	
	#region 9) Order Models
	/// <summary>
	/// Header fields shared by the order views. Number restates INumberedModel's, and one public
	/// property on a class satisfies both.
	/// </summary>
	public interface IOrderInfoModel : IModel, INumberedModel
	{
		DateTime OpenTime { get; }
		decimal Sum { get; }
		decimal TotalSum { get; }
		int Number { get; }
	}
	
	/// <summary>
	/// IsToClose flag shared by the opened-order and delivery close-info models.
	/// </summary>
	public interface IOrderBaseCloseInfoModel: IModel
	{
		bool IsToClose { get; }
	}
	
	/// <summary>
	/// Order header without guests or items: state, payments, tables, waiter, type, section,
	/// average discount and increase, and the available modifiers. OpenTime, Sum, TotalSum and
	/// Number restate IOrderInfoModel members.
	/// </summary>
	public interface IOrderBaseModel: IModel, IOrderInfoModel
	{
		TableServiceState State { get; }
		/// <summary>
		/// Named PrepaysSum here but PrepaySum on ILockedOrderModel, so mapping code must use each
		/// name as it stands.
		/// </summary>
		decimal PrepaysSum { get; }
		IReadOnlyList<IPreliminaryPaymentItemModel> PreliminaryPayments { get; }
		IReadOnlyList<IPaymentItemModel> Payments { get; }
		/// <summary>
		/// A single Table and a Tables list are both exposed, and nothing here ties one to the
		/// other.
		/// </summary>
		ITableModel Table { get; }
		IReadOnlyList<ITableModel> Tables { get; }
		IWaiterModel Waiter { get; }
		IOrderTypeModel Type { get; }
		ISectionModel Section { get; }
		decimal AverageDiscountPercent { get; }
		decimal AverageIncreasePercent { get; }
		/// <summary>
		/// Entries may be IOrderAvailableGroupModifierModel or IOrderAvailableModifierModel, since
		/// both implement IAvailableModifierModelBase; reading them needs a type test.
		/// </summary>
		IReadOnlyList<IAvailableModifierModelBase> AvailableModifiers { get; }
		DateTime OpenTime { get; }
		decimal Sum { get; }
		decimal TotalSum { get; }
		int Number { get; }
	}

	/// <summary>
	/// Opened order summary: Id and header fields, plus state, table, waiter, section and short
	/// IOrderInfoItemModel lines instead of full order items.
	/// </summary>
	public interface IOpenedOrderInfoModel : IEntityModel, IOrderInfoModel
	{
		TableServiceState State { get; }
		ITableModel Table { get; }
		IReadOnlyList<ITableModel> Tables { get; }
		IWaiterModel Waiter { get; }
		ISectionModel Section { get; }
		IReadOnlyList<IOrderInfoItemModel> Items { get; }
	}
	
	/// <summary>
	/// Close info for an opened order, pairing IsToClose with the order summary.
	/// </summary>
	public interface IOrderOpenedCloseInfoModel : ISimpleModel, IOrderBaseCloseInfoModel
	{
		IOpenedOrderInfoModel Order { get; }
	}
	
	/// <summary>
	/// Close info for a delivery, pairing IsToClose with its IDeliveryInfoModel.
	/// </summary>
	public interface IOrderDeliveryCloseInfoModel : ISimpleModel, IOrderBaseCloseInfoModel
	{
		IDeliveryInfoModel Delivery { get; }
	}

	/// <summary>
	/// Flat edit model: repeats IOrderModel's members as its own getters and adds Order. It does
	/// not derive from IOrderModel, so it cannot be passed where IOrderModel is expected.
	/// </summary>
	public interface IOrderEditFFModel : ISimpleModel
	{
		IReadOnlyList<IOrderGuestModel> Guests { get; }
		IReserveModel Reserve { get; }
		int InitialGuestCount { get; }
		IReadOnlyList<IOrderItemModel> Items { get; }
		IReadOnlyList<ICustomerInfoModel> Customers { get; }
		TableServiceState State { get; }
		decimal PrepaysSum { get; }
		IReadOnlyList<IPreliminaryPaymentItemModel> PreliminaryPayments { get; }
		IReadOnlyList<IPaymentItemModel> Payments { get; }
		ITableModel Table { get; }
		IReadOnlyList<ITableModel> Tables { get; }
		IWaiterModel Waiter { get; }
		IOrderTypeModel Type { get; }
		ISectionModel Section { get; }
		decimal AverageDiscountPercent { get; }
		decimal AverageIncreasePercent { get; }
		IReadOnlyList<IAvailableModifierModelBase> AvailableModifiers { get; }
		DateTime OpenTime { get; }
		decimal Sum { get; }
		decimal TotalSum { get; }
		int Number { get; }
		/// <summary>
		/// Underlying complete order. The flat members above are separate getters, and nothing in
		/// this interface makes them equal to Order's values.
		/// </summary>
		IOrderModel Order { get; }
	}

	/// <summary>
	/// Same member set as IOrderEditFFModel, but the two share no base beyond ISimpleModel, so code
	/// written for one does not accept the other.
	/// </summary>
	public interface IOrderEditModel : ISimpleModel
	{
		IReadOnlyList<IOrderGuestModel> Guests { get; }
		IReserveModel Reserve { get; }
		int InitialGuestCount { get; }
		IReadOnlyList<IOrderItemModel> Items { get; }
		IReadOnlyList<ICustomerInfoModel> Customers { get; }
		TableServiceState State { get; }
		decimal PrepaysSum { get; }
		IReadOnlyList<IPreliminaryPaymentItemModel> PreliminaryPayments { get; }
		IReadOnlyList<IPaymentItemModel> Payments { get; }
		ITableModel Table { get; }
		IReadOnlyList<ITableModel> Tables { get; }
		IWaiterModel Waiter { get; }
		IOrderTypeModel Type { get; }
		ISectionModel Section { get; }
		decimal AverageDiscountPercent { get; }
		decimal AverageIncreasePercent { get; }
		IReadOnlyList<IAvailableModifierModelBase> AvailableModifiers { get; }
		DateTime OpenTime { get; }
		decimal Sum { get; }
		decimal TotalSum { get; }
		int Number { get; }
		IOrderModel Order { get; }
	}
	#endregion
	
	#region 10) Order Type
	/// <summary>
	/// Order type: a name, the service type as text, and a flag for being the default of that
	/// service type.
	/// </summary>
	public interface IOrderTypeModel : ISimpleModel
	{
		string Name { get; }
		string OrderServiceType { get; }
		bool DefaultForServiceType { get; }
	}
	#endregion
	#endregion
	
	#region DeliveryModel
	/// <summary>
	/// Full delivery: Id and Number, non-null DateTime and CreateTime, nullable stage times,
	/// customer, full and locked order, two status enums, cancel and problem text, address and
	/// courier.
	/// </summary>
	public interface IDeliveryModel : IModel, IEntityModel, INumberedModel
	{
		DateTime DateTime { get; }
		DateTime CreateTime { get; }
		/// <summary>
		/// Each of these timestamps may be null, so readers must check before using it.
		/// </summary>
		DateTime? ConfirmTime { get; }
		DateTime? PrintTime { get; }
		DateTime? LastSendTime { get; }
		DateTime? ActualTime { get; }
		DateTime? CloseTime { get; }
		DateTime? CancelTime { get; }
		DateTime? BillTime { get; }
		ICustomerModel Customer { get; }
		IOrderModel Order { get; }
		ILockedOrderModel LockedOrder { get; }
		DeliveryStatus Status { get; }
		DeliveryOrderStatus OrderStatus { get; }
		string CancelCause { get; }
		string CancelComment { get; }
		string CourierName { get; }
		string Comments { get; }
		bool HasProblem { get; }
		string ProblemComment { get; }
		bool SplitBetweenPersons { get; }
		IAddressModel Address { get; }
		/// <summary>
		/// Courier as a user model, exposed beside the CourierName string; nothing here ties the
		/// two together.
		/// </summary>
		IUserModel Courier { get; }
		string ProductListStringView { get; }
		decimal TotalSum { get; }
		bool IsSelfService { get; }
		IOrderTypeModel OrderType { get; }
	}
	
	/// <summary>
	/// Same members as IDeliveryModel except Customer, which is ICustomerInfoModel, and Order,
	/// which is the lighter IOpenedOrderInfoModel.
	/// </summary>
	public interface IDeliveryInfoModel : IModel, IEntityModel, INumberedModel
	{
		DateTime DateTime { get; }
		DateTime CreateTime { get; }
		DateTime? ConfirmTime { get; }
		DateTime? PrintTime { get; }
		DateTime? LastSendTime { get; }
		DateTime? ActualTime { get; }
		DateTime? CloseTime { get; }
		DateTime? CancelTime { get; }
		DateTime? BillTime { get; }
		ICustomerInfoModel Customer { get; }
		IOpenedOrderInfoModel Order { get; }
		ILockedOrderModel LockedOrder { get; }
		DeliveryStatus Status { get; }
		DeliveryOrderStatus OrderStatus { get; }
		string CancelCause { get; }
		string CancelComment { get; }
		string CourierName { get; }
		string Comments { get; }
		bool HasProblem { get; }
		string ProblemComment { get; }
		bool SplitBetweenPersons { get; }
		IAddressModel Address { get; }
		IUserModel Courier { get; }
		string ProductListStringView { get; }
		decimal TotalSum { get; }
		bool IsSelfService { get; }
		IOrderTypeModel OrderType { get; }
	}

	/// <summary>
	/// Closed-delivery view that repeats IDeliveryModel's members and adds Number and Delivery. As
	/// an ISimpleModel it has no Id, and its Number is not reachable through INumberedModel.
	/// </summary>
	public interface IDeliveryOrderClosedModel : IModel, ISimpleModel
	{
		DateTime DateTime { get; }
		DateTime CreateTime { get; }
		DateTime? ConfirmTime { get; }
		DateTime? PrintTime { get; }
		DateTime? LastSendTime { get; }
		DateTime? ActualTime { get; }
		DateTime? CloseTime { get; }
		DateTime? CancelTime { get; }
		DateTime? BillTime { get; }
		ICustomerModel Customer { get; }
		IOrderModel Order { get; }
		ILockedOrderModel LockedOrder { get; }
		DeliveryStatus Status { get; }
		DeliveryOrderStatus OrderStatus { get; }
		string CancelCause { get; }
		string CancelComment { get; }
		string CourierName { get; }
		string Comments { get; }
		bool HasProblem { get; }
		string ProblemComment { get; }
		bool SplitBetweenPersons { get; }
		IAddressModel Address { get; }
		IUserModel Courier { get; }
		string ProductListStringView { get; }
		decimal TotalSum { get; }
		bool IsSelfService { get; }
		IOrderTypeModel OrderType { get; }
		int Number { get; }
		IDeliveryModel Delivery { get; }
	}

	/// <summary>
	/// Same member set as IDeliveryOrderClosedModel, with no shared base beyond ISimpleModel.
	/// </summary>
	public interface IDeliveryEditModel : IModel, ISimpleModel
	{
		DateTime DateTime { get; }
		DateTime CreateTime { get; }
		DateTime? ConfirmTime { get; }
		DateTime? PrintTime { get; }
		DateTime? LastSendTime { get; }
		DateTime? ActualTime { get; }
		DateTime? CloseTime { get; }
		DateTime? CancelTime { get; }
		DateTime? BillTime { get; }
		ICustomerModel Customer { get; }
		IOrderModel Order { get; }
		ILockedOrderModel LockedOrder { get; }
		DeliveryStatus Status { get; }
		DeliveryOrderStatus OrderStatus { get; }
		string CancelCause { get; }
		string CancelComment { get; }
		string CourierName { get; }
		string Comments { get; }
		bool HasProblem { get; }
		string ProblemComment { get; }
		bool SplitBetweenPersons { get; }
		IAddressModel Address { get; }
		IUserModel Courier { get; }
		string ProductListStringView { get; }
		decimal TotalSum { get; }
		bool IsSelfService { get; }
		IOrderTypeModel OrderType { get; }
		int Number { get; }
		IDeliveryModel Delivery { get; }
	}
	#endregion

	#region Documents
	#region 1) Container of Documents Logic Elements  
	
	/// <summary>
	/// Node of a document's item list. Redeclaring ToString puts it in the contract; every class
	/// already meets it through object.ToString or an override, so callers can show any node as
	/// text.
	/// </summary>
	public interface IDocumentTreeItemModel : IModel
	{
		string ToString();
	}
	#endregion
	
	#region 2) Documents Container
	/// <summary>
	/// Container node of a document tree, carrying a name.
	/// </summary>
	public interface IDocumentItemContainerModel : ISimpleModel, IDocumentTreeItemModel
	{
		string Name { get; }
	}
	#endregion
	
	#region 3) Document Model
	/// <summary>
	/// Document line node with a name and a decimal amount. Items can mix it with containers, so
	/// reaching Amount needs a type test.
	/// </summary>
	public interface IDocumentItemModel : ISimpleModel, IDocumentTreeItemModel
	{
		string Name { get; }
		decimal Amount { get; }
	}
	#endregion
	
	#region 4) Complete Document Model
	/// <summary>
	/// Saved document: numbered, with tree items, a configurable payment type, section, source and
	/// target stores, author and save time.
	/// </summary>
	public interface IDocumentModel : ISimpleModel, INumberedModel
	{
		IReadOnlyList<IDocumentTreeItemModel> Items { get; }
		IConfigurablePaymentTypeModel Type { get; }
		ISectionModel Section { get; }
		IStoreModel TargetStore { get; }
		IStoreModel SourceStore { get; }
		IUserModel Author { get; }
		DateTime SavedTime { get; }
	}

	/// <summary>
	/// Edit view that repeats IDocumentModel's members and adds Number and Document, without
	/// deriving from IDocumentModel.
	/// </summary>
	public interface IDocumentEditModel: IModel, ISimpleModel
	{
		IReadOnlyList<IDocumentTreeItemModel> Items { get; }
		IConfigurablePaymentTypeModel Type { get; }
		ISectionModel Section { get; }
		IStoreModel TargetStore { get; }
		IStoreModel SourceStore { get; }
		IUserModel Author { get; }
		DateTime SavedTime { get; }
		int Number { get; }
		IDocumentModel Document { get; }
	}

	/// <summary>
	/// Creation choices. Each option list has a Selected property of the same element type, and
	/// nothing here requires the selected value to be in its list.
	/// </summary>
	public interface IDocumentCreateModel : ISimpleModel
	{
		IReadOnlyList<IConfigurablePaymentTypeModel> PaymentTypes { get; }
		IReadOnlyList<IStoreModel> TargetStores { get; }
		IReadOnlyList<IStoreModel> SourceStores { get; }
		IReadOnlyList<IUserModel> TargetCustomers { get; }

		IConfigurablePaymentTypeModel SelectedPaymentType { get; }
		IStoreModel SelectedTargetStore { get; }
		IStoreModel SelectedSourceStore { get; }
		IUserModel SelectedTargetCustomer { get; }
	}
	#endregion
	#endregion
	
	#region Kitchen Products Models
	/// <summary>
	/// Singleton filter holding the kitchen section rows.
	/// </summary>
	public interface IKitchenProductsFilterModel : ISingletonModel
	{
		IReadOnlyList<IKitchenSectionFilterModel> Sections { get; }
	}

	/// <summary>
	/// Has no base interface, so unlike the other models here it has no IsLocked. It bundles block,
	/// block-order and order-item lists.
	/// </summary>
	public interface IKitchenProductsModel
	{
		IReadOnlyList<IKitchenBlockModel> KitchenOtions { get; }
		IReadOnlyList<IKitchenBlockOrderModel> KitchenOrders { get; }

		IReadOnlyList<IKitchenBlockOrderItemModel> OrderItems { get; }
	}
	
	/// <summary>
	/// Serve grouping: serve blocks and item rows come as two lists, with no link between them
	/// declared here.
	/// </summary>
	public interface IKitchenProductsByServeModel : ISimpleModel
	{
		IReadOnlyList<IKitchenBlockServeByServeModel> Serves { get; }

		IReadOnlyList<IKitchenBlockOrderItemByServeModel> OrderItems { get; }
	}

	public interface IKitchenProductsByProductsModel : ISimpleModel
	{
		IReadOnlyList<IKitchenBlockOrderItemModel> OrderItems { get; }
	}

	/// <summary>
	/// Order grouping: order blocks and item rows come as two separate lists.
	/// </summary>
	public interface IKitchenProductsByOrderModel : ISimpleModel
	{
		IReadOnlyList<IKitchenBlockOrderByOrderModel> Orders { get; }

		IReadOnlyList<IKitchenBlockOrderItemByOrderModel> OrderItems { get; }
	}

	public interface IKitchenProductActionsModel : ISimpleModel
	{
		IReadOnlyList<IKitchenBlockOrderItemModel> Items { get; }
	}

	public interface IKitchenBlockOrderByOrderModel : ISimpleModel
	{
		string Waiter { get; }
		string Status { get; }
	}

	public interface IKitchenBlockServeByServeModel : ISimpleModel
	{
		string Waiter { get; }
		string Status { get; }
	}

	/// <summary>
	/// Kitchen item row. Amount, Status and Size are text, while Course is an int.
	/// </summary>
	public interface IKitchenBlockOrderItemByOrderModel : ISimpleModel
	{
		string Name { get; }
		string Amount { get; }
		int Course { get; }
		string Status { get; }
		string Comment { get; }
		string Size { get; }
	}

	public interface IKitchenBlockOrderItemByServeModel : ISimpleModel
	{
		string Name { get; }
		string Amount { get; }
		int Course { get; }
		string Status { get; }
		string Comment { get; }
		string Size { get; }
	}

	/// <summary>
	/// Item row with its own modifiers and a primary and a secondary compound component, each with
	/// its own modifier list.
	/// </summary>
	public interface IKitchenBlockOrderItemModel : ISimpleModel
	{
		string Name { get; }
		string Amount { get; }
		int Course { get; }
		string Status { get; }
		string Comment { get; }

		IReadOnlyList<IKitchenOrderItemModifierModel> Modifiers { get; }
		IKitchenOrderItemCompoundComponentModel PrimaryComponent { get; }
		IKitchenOrderItemCompoundComponentModel SecondaryComponent { get; }
	}

	public interface IKitchenOrderItemCompoundComponentModel : ISimpleModel
	{
		string Name { get; }
		IReadOnlyList<IKitchenOrderItemModifierModel> Modifiers { get; }
	}

	public interface IKitchenOrderItemModifierModel : ISimpleModel
	{
		string Name { get; }
		string Amount { get; }
	}
	#endregion Kitchen Products Models
	
	#region Attendance Models
	/// <summary>
	/// Singleton attendance screen: full and visible employee lists, positions with and without
	/// employees, and a time interval.
	/// </summary>
	public interface IEmployeesAttendancesModel : ISingletonModel
	{
		IReadOnlyList<IEmployeeModel> Employees { get; }
		IReadOnlyList<IEmployeeModel> VisibleEmployees { get; }
		IReadOnlyList<IEmployeePositionModel> EmployeePositions { get; }
		IReadOnlyList<IEmployeePositionModel> EmployeePositionsWithEmployees { get; }
		IAttendancesTimeIntervalModel TimeInterval { get; }
	}

	/// <summary>
	/// Employee entity with position, full and visible attendances, schedule shifts, an interval, a
	/// state, and TimeSpan totals for visible and all accounted time.
	/// </summary>
	public interface IEmployeeModel: IEntityModel
	{
		string Name { get; }
		IEmployeePositionModel EmployeePosition { get; }
		IReadOnlyList<IAttendanceModel> Attendances { get; }
		IReadOnlyList<IAttendanceModel> VisibleAttendances { get; }
		IReadOnlyList<IShiftModel> Schedule { get; }
		IAttendancesTimeIntervalModel TimeInterval { get; }
		AttendancesState AttendancesState { get; }

		TimeSpan VisibleTotalAccountedTime { get; }
		TimeSpan TotalAccountedTime { get; }

		bool FromCurrentDepartment { get; }
	}

	/// <summary>
	/// Position row linking a role to its employees, with an IsNotInFilter flag.
	/// </summary>
	public interface IEmployeePositionModel: ISimpleModel
	{
		string Name { get; }
		bool IsNotInFilter { get; }
		IRoleModel Role { get; }
		IReadOnlyList<IEmployeeModel> Employees { get; }
	}
	#endregion Attendance Models

	#region Government Models
	/// <summary>
	/// Message with a title and a body.
	/// </summary>
	public interface IMessageModel : ISimpleModel
	{
		string Title { get; }
		string Message { get; }
	}
	#endregion

	#region Order Operations Models
	/// <summary>
	/// Session opening data: virtual-register flag, step number and register name.
	/// </summary>
	public interface IOpenCafeSessionModel : ISimpleModel
	{
		bool IsCashRegisterVirtual { get; }
		int StepNumber { get; }
		string CashRegisterName { get; }
	}

	/// <summary>
	/// Guests to move dishes between, with the dishes available on the left and right side.
	/// </summary>
	public interface IMoveDishesToAnotherGuestModel : ISimpleModel
	{
		IReadOnlyList<IGuestItemModel> AvaliableGuests { get; }
		IReadOnlyList<IDishListItemModel> LeftGuestAvailableItems { get; }
		IReadOnlyList<IDishListItemModel> RightGuestAvailableItems { get; }
	}
	#endregion Order Operations Models
	
	#region IOrderAvailableModifierModel
	/// <summary>
	/// Values shared by available modifier leaves: decimal Amount, RemainingAmount and Price.
	/// </summary>
	public interface IOrderAvailableModifierLeafModel : IModel
	{
		decimal Amount { get; }
		decimal RemainingAmount { get; }
		decimal Price { get; }
	}
	
	/// <summary>
	/// Named part of an available group modifier, carrying the leaf values.
	/// </summary>
	public interface IOrderAvailableGroupModifierPartModel : ISimpleModel, IOrderAvailableModifierLeafModel
	{
		string Name { get; }
	}

	/// <summary>
	/// Rules shared by available modifiers: a required flag and int MinimumAmount and
	/// MaximumAmount.
	/// </summary>
	public interface IOrderAvailableModifierBaseModel : IModel, IWithMinMaxAmountModel
	{
		bool IsRequired { get; }

		int MinimumAmount { get; }

		int MaximumAmount { get; }
	}

	/// <summary>
	/// Group modifier with rules and a parts list. It lists IWithMinMaxAmountModel again though
	/// already inherited, and it reaches AvailableModifiers through IAvailableModifierModelBase.
	/// </summary>
	public interface IOrderAvailableGroupModifierModel : ISimpleModel, IOrderAvailableModifierBaseModel, IWithMinMaxAmountModel, IAvailableModifierModelBase
	{
		string Name { get; }
		IReadOnlyList<IOrderAvailableGroupModifierPartModel> AvailableModifiers { get; }
	}

	/// <summary>
	/// Single available modifier that combines the rule base with leaf values and adds IsActive.
	/// </summary>
	public interface IOrderAvailableModifierModel : ISimpleModel, IOrderAvailableModifierBaseModel, IWithMinMaxAmountModel, IOrderAvailableModifierLeafModel, IAvailableModifierModelBase
	{
		bool IsActive { get; }
		string Name { get; }
	}
	#endregion IOrderAvailableModifierModel
	
	#region Discount Card Models
	/// <summary>
	/// Discount card: card text, owner name and card type.
	/// </summary>
	public interface IDiscountCardInfoModel : ISimpleModel
	{
		string Card { get; }
		string OwnerName { get; }
		ICardTypeModel Type { get; }
	}
	#endregion
	
	#region DistributionForm Models
	#region 1) Distribution Form item models
	/// <summary>
	/// Discount row with sum, percent, an IsDiscount flag and an IsManuallySet flag.
	/// </summary>
	public interface IDiscountItemModel : ISimpleModel
	{
		string Name { get; }
		decimal Sum { get; }
		decimal Percent { get; }
		bool IsDiscount { get; }
		bool IsManuallySet { get; }
	}

	/// <summary>
	/// new hides IDiscountItemModelBase.Name on purpose. Reading Name through the base or through
	/// this interface calls separate members unless one public property implements both.
	/// </summary>
	public interface IDiscountItemModelModel : ISimpleModel, IDiscountItemModelBase
	{
		new string Name { get; }
		decimal Sum { get; }
	}
	
	/// <summary>
	/// Discount editing: available and selected items typed as the base, price categories, and the
	/// order they apply to.
	/// </summary>
	public interface IDiscountsEditModel : ISimpleModel
	{
		IReadOnlyList<IDiscountItemModelBase> AvailableItems { get; }
		IReadOnlyList<IPriceCategoryItemModel> AvailablePriceCategories { get; }
		IReadOnlyList<IDiscountItemModelBase> SelectedItems { get; }
		IOrderModel Order { get; }
	}
	#endregion
	
	#region 2) Multiple guests models
	/// <summary>
	/// Buttons selected in a chooser.
	/// </summary>
	public interface IMultipleGuestsChooserModel : ISimpleModel
	{
		IReadOnlyList<IButtonItemModel> SelectedItems { get; }
	}
	#endregion
	#endregion
	
	#region Enviroment Models
	/// <summary>
	/// Singleton flag telling whether the server is available.
	/// </summary>
	public interface IEnvironmentInfoModel : ISingletonModel
	{
		bool IsServerAvailable { get; }
	}
	#endregion

	#region EGAIS Models
	#region 1) EGAIS Unseals&Writeoffs Models
	public interface IEgaisUnsealEventActionModel : ISimpleModel
	{
		string Name { get; }
	}

	public interface IEgaisShopWriteoffTypeModel : ISimpleModel
	{
		string Name { get; }
	}

	public interface IEgaisSettingsItemModel : ISimpleModel
	{
		string Name { get; }
	}

	/// <summary>
	/// Unseal screen: lists of actions, write-off types and organizations, each paired with a
	/// Selected value of the same type.
	/// </summary>
	public interface IEgaisMarkUnsealModel : ISimpleModel
	{
		IReadOnlyList<IEgaisUnsealEventActionModel> Actions { get; }
		IReadOnlyList<IEgaisShopWriteoffTypeModel> WriteoffTypes { get; }
		IReadOnlyList<IEgaisSettingsItemModel> Organizations { get; }

		IEgaisUnsealEventActionModel SelectedAction { get; }
		IEgaisShopWriteoffTypeModel SelectedWriteoffType { get; }
		IEgaisSettingsItemModel SelectedOrganization { get; }
	}
	#endregion
	
	#region 2) EGAIS Incoming Invoices Models
	/// <summary>
	/// Mark row: line number, mark text, box name and a confirmed flag.
	/// </summary>
	public interface IEgaisIncomingInvoiceItemMarkEditModelModel : ISimpleModel
	{
		int LineNumber { get; }
		string Mark { get; }
		string BoxName { get; }
		bool Confirmed { get; }
	}
	
	/// <summary>
	/// Invoice being edited: the filtered item rows and the invoice number as text.
	/// </summary>
	public interface IEgaisIncomingInvoiceEditModel : ISimpleModel
	{
		IReadOnlyList<IEgaisIncomingInvoiceItemInfoModelModel> FilteredInvoiceItems { get; }
		string Number { get; }
	}

	public interface IEgaisIncomingInvoiceInfoModelModel : ISimpleModel
	{
		string Number { get; }
	}

	public interface IEgaisIncomingInvoiceItemEditModel : ISimpleModel
	{
		IReadOnlyList<IEgaisIncomingInvoiceItemMarkEditModelModel> Marks { get; }
		string EgaisProductName { get; }
		decimal Amount { get; }
	}

	/// <summary>
	/// Invoice item: product name, BReg, line number and an IsBeer flag.
	/// </summary>
	public interface IEgaisIncomingInvoiceItemInfoModelModel : ISimpleModel
	{
		string EgaisProductName { get; }
		string BReg { get; }
		int LineNumber { get; }
		bool IsBeer { get; }
	}

	public interface IEgaisIncomingInvoicesScreenModel : ISimpleModel
	{
		IReadOnlyList<IEgaisIncomingInvoiceInfoModelModel> FilteredEgaisIncomingInvoices { get; }
	}
	#endregion
	#endregion
	
	#region braratroCard5.1 Models
	/// <summary>
	/// Wallet with Name and Balance, both as text, so the balance is not a number here.
	/// </summary>
	public interface IBraratroCard51UserWalletModel : ISimpleModel
	{
		string Name { get;  }
		string Balance { get; }
	}

	public interface IBraratroCard51UserWalletsInfoModel : ISimpleModel
	{
		IReadOnlyList<IBraratroCard51UserWalletModel> Wallets { get; }
	}
	#endregion
}
