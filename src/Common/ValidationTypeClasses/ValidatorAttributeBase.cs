using System;
using System.Reflection;

namespace renbeZo.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// A rule on a property's value. All the rules on a property must pass; each one that fails
    /// gives one error.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public abstract class ValidatorAttributeBase : Attribute
    {
        internal abstract bool IsValid(ValidationSectionBase section, object value);

        internal virtual string Message
        {
            get { return Messages.ValidationHasErrors; }
        }

        internal virtual string ErrorTag
        {
            get { return null; }
        }

        internal static bool IsEmpty(object value)
        {
            return value == null || value as string == "";
        }
    }

    /// <summary>
    /// A rule whose message is the static property MessageTemplateResourceName of
    /// MessageTemplateResourceType.
    /// </summary>
    public abstract class MessageTemplateValidator : ValidatorAttributeBase
    {
        public Type MessageTemplateResourceType { get; set; }

        public string MessageTemplateResourceName { get; set; }

        internal override string Message
        {
            get
            {
                if (MessageTemplateResourceType == null || MessageTemplateResourceName == null)
                {
                    return base.Message;
                }
                PropertyInfo template = MessageTemplateResourceType.GetProperty(MessageTemplateResourceName, BindingFlags.Public | BindingFlags.Static);
                return (string)template.GetValue(null);
            }
        }
    }
}
