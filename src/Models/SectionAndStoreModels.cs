/*
 * Section and store contracts: a section exposes a role, and a store exposes its id, description,
 * customer and default flag.
 */
using System;

namespace Brarovo.Front.Automation.Interfaces.Models
{
	public partial interface ISectionModel : IModel, INamedModel
	{
		IRoleModel Role { get; }
	}
	public partial interface IStoreModel : IModel, INamedModel
	{
		Guid Id { get; }
		bool IsCustomerDefault { get; }
		string Description { get; }
		IUserModel Customer { get; }
	}
}
