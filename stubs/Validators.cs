// Stand-in for the Validation Application Block of Enterprise Library, which no package registry
// here serves. It holds only the attributes that the form types use; they carry data and do no
// validating themselves: renbeZo.Common.Validation reads them.
using System;

namespace Microsoft.Practices.EnterpriseLibrary.Validation.Validators
{
    /// <summary>How the rules on one member are combined.</summary>
    public enum CompositionType
    {
        /// <summary>Every rule must pass.</summary>
        And
    }

    /// <summary>Names how the rules on the member it marks are combined.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class ValidatorCompositionAttribute : Attribute
    {
        public ValidatorCompositionAttribute(CompositionType compositionType)
        {
            CompositionType = compositionType;
        }

        public CompositionType CompositionType { get; }
    }

    /// <summary>Each item of the collection it marks is validated by the rules of TargetType.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class ObjectCollectionValidatorAttribute : Attribute
    {
        public ObjectCollectionValidatorAttribute(Type targetType)
        {
            TargetType = targetType;
        }

        public Type TargetType { get; }
    }
}
