/*
 * Internal enums for assertion conditions, collection access and implicit-use marking, where three
 * of the four are bit flags meant to be combined.
 */
namespace Brarovo.Front.Automation.Interfaces.Attributes.JetBrains
{
    // ReSharper disable InconsistentNaming
    // ReSharper disable UnusedMemberInSuper.Global
    // ReSharper disable MemberCanBeInternal
    // ReSharper disable UnusedMember.Global

    internal enum AssertionConditionType
    {
        IS_TRUE = 0,
        IS_FALSE = 1,
        IS_NULL = 2,
        IS_NOT_NULL = 3,
    }

    [System.Flags]
    internal enum CollectionAccessType
    {
        None = 0,
        Read = 1,
        ModifyExistingContent = 2,
        /// <summary>
        /// UpdatedContent includes the ModifyExistingContent bit, so its value is 2 | 4 = 6.
        /// </summary>
        UpdatedContent = ModifyExistingContent | 4,
    }

    [System.Flags]
    internal enum ImplicitUseKindFlags
    {
        /// <summary>
        /// Default may name members declared after it and equals 1 | 2 | 4 = 7, which leaves out
        /// InstantiatedNoFixedConstructorSignature.
        /// </summary>
        Default = Access | Assign | InstantiatedWithFixedConstructorSignature,
        Access = 1,
        Assign = 2,
        InstantiatedWithFixedConstructorSignature = 4,
        InstantiatedNoFixedConstructorSignature = 8,
    }

    [System.Flags]
    internal enum ImplicitUseTargetFlags
    {
        Default = Itself,
        Itself = 1,
        Members = 2,
        WithMembers = Itself | Members
    }
}
