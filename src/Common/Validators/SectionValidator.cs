/*
 * Walks a section and the sections in its lists by reflection and gathers every rule failure into
 * one list. The public Validate starts at the root with an empty path. The private Validate visits
 * each public property of the rules type, checks it through ValidateProperty, and then descends
 * into each item of a list value under an indexed path. The error list and wersja are shared by
 * the whole walk, and errors are appended in the order they are visited.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ErrorRules;
using renbeZo.Common.Validation.ValidationTypeClasses;

namespace renbeZo.Common.Validation.Validators
{
    /// <summary>Applies the rules of a section, and of every section below it.</summary>
    public static class SectionValidator
    {
        /// <summary>
        /// Every error of the section and of the sections in its lists, each item by the rules of the
        /// type that its ObjectCollectionValidator names, else of its own type. wersja is the form's
        /// version, such as "1.17".
        /// </summary>
        public static List<ValidationError> Validate(ValidationSectionBase section, string wersja)
        {
            List<ValidationError> errors = new List<ValidationError>();
            Validate(section, section.GetType(), "", wersja, errors);
            return errors;
        }

        private static void Validate(ValidationSectionBase section, Type rulesOf, string path, string wersja, List<ValidationError> errors)
        {
            foreach (PropertyInfo property in rulesOf.GetProperties())
            {
                ValidateProperty(section, property, path, wersja, errors);
                // The list property's own rules, such as its count, run before its items are
                // visited. Only IList values are descended into, so a null list or any non-list
                // value ends here.
                IList items = property.GetValue(section) as IList;
                if (items == null)
                {
                    continue;
                }
                ObjectCollectionValidatorAttribute collection = property.GetCustomAttribute<ObjectCollectionValidatorAttribute>();
                for (int i = 0; i < items.Count; i++)
                {
                    ValidationSectionBase item = (ValidationSectionBase)items[i];
                    // For example, the second item of SekciaBrzda at the root gets
                    // "SekciaBrzda[1]", and the first sekcia11 item under Vozidlo[0] gets
                    // "Vozidlo[0].sekcia11[0]".
                    string itemPath = (path.Length == 0 ? "" : path + ".") + property.Name + "[" + i + "]";
                    Validate(item, collection != null ? collection.TargetType : item.GetType(), itemPath, wersja, errors);
                }
            }
        }

        private static void ValidateProperty(ValidationSectionBase section, PropertyInfo property, string path, string wersja, List<ValidationError> errors)
        {
            // Each condition's IsMet runs here exactly once. The met ones are kept so a single one
            // whose SkipsProperty is true can silence the whole property, and so the rest can
            // report after the rules.
            List<ConditionAttributeBase> metConditions = property.GetCustomAttributes<ConditionAttributeBase>()
                .Where(condition => condition.IsMet(section, property, wersja)).ToList();
            if (metConditions.Any(condition => condition.SkipsProperty))
            {
                return;
            }
            object value = property.GetValue(section);
            foreach (ValidatorAttributeBase rule in property.GetCustomAttributes<ValidatorAttributeBase>())
            {
                if (!rule.IsValid(section, value))
                {
                    errors.Add(new ValidationError(path, property.Name, rule.Message, rule.ErrorTag));
                }
            }
            // Each met condition that does not skip the property adds its own error, with the
            // default message and no tag, after the rule errors. So one property can report
            // several times.
            foreach (ConditionAttributeBase condition in metConditions)
            {
                errors.Add(new ValidationError(path, property.Name, Messages.ValidationHasErrors, null));
            }
        }
    }
}
