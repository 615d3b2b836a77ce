using System;

namespace Brarovo.Front.Automation.Interfaces.Models
{
	/// <summary>
	/// IsLocked is the one member every model shares. Generic helpers can only rely on it.
	/// </summary>
	public interface IModel
	{
		bool IsLocked { get; }
	}

	/// <summary>
	/// Model of a screen part or list row, with no identity of its own.
	/// </summary>
	public interface ISimpleModel : IModel
	{
	}

	/// <summary>
	/// Model of which the terminal holds one instance.
	/// </summary>
	public interface ISingletonModel : IModel
	{
	}

	public interface INamedModel : IModel
	{
		string Name { get; }
	}

	public interface INumberedModel : IModel
	{
        /// <summary>
        /// Derived interfaces redeclare Number with this signature and hide this member.
        /// </summary>
        int Number { get; }
	}

	public interface IEntityModel : IModel
	{
		Guid Id { get; }
	}
}
