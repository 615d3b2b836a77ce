/*
 * Simple model exposing allergen components as a read-only list of strings.
 */
using System;
using System.Collections.Generic;

namespace Brarovo.Front.Automation.Interfaces.Models
{
    public interface IAllergenGroupsModel : ISimpleModel
    {
        IReadOnlyList<String> Components { get; }
    }
}
