/*
 * Runs one form through validation from the command line. It deserializes the root section type
 * from the XML file named first and validates it for the version string given second. It then
 * prints each error as tab-separated path, property, message and tag, followed by a count.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;
using renbeZo.Common.Validation.ErrorRules;
using renbeZo.Common.Validation.Validators;
using renbeZo.ValidationTypes.FormVersion.v246;

namespace Example
{
    /// <summary>
    /// Reads a filled form from an XML file, validates it for the version given and prints its errors:
    /// dotnet run --project example -- form.xml 1.17
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: Example <form.xml> <wersja>");
                // Exit code 2 marks wrong usage, apart from 1 for a form with errors and 0 for a
                // form with none.
                return 2;
            }
            OPATOVNE_SCHVALENIE_VOZIDLA_NA_PREVADZKU form;
            using (FileStream file = File.OpenRead(args[0]))
            {
                form = (OPATOVNE_SCHVALENIE_VOZIDLA_NA_PREVADZKU)new XmlSerializer(typeof(OPATOVNE_SCHVALENIE_VOZIDLA_NA_PREVADZKU)).Deserialize(file);
            }
            List<ValidationError> errors = SectionValidator.Validate(form, args[1]);
            foreach (ValidationError error in errors)
            {
                Console.WriteLine("{0}\t{1}\t{2}\t{3}", error.SectionPath, error.PropertyName, error.Message, error.Tag);
            }
            Console.WriteLine("{0} errors", errors.Count);
            return errors.Count == 0 ? 0 : 1;
        }
    }
}
