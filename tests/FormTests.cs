/*
 * End-to-end tests that read forms from XML with XmlSerializer and check SectionValidator's errors
 * on them. SmallForm is a partial form written inline. Read and Errors are shared with RuleTests
 * through a static using, and the last test also reads form.xml from the working directory.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;
using renbeZo.Common.Validation.ErrorRules;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.Validators;
using renbeZo.ValidationTypes.FormVersion.v246;
using Xunit;

namespace ValidationTypes.Tests
{
    public class FormTests
    {
        /// <summary>
        /// Each list appears as two nested elements of the same name: the outer one is the list
        /// property and the inner one its item, which is how XmlSerializer writes a list by
        /// default.
        /// </summary>
        private const string SmallForm = @"<OPATOVNE_SCHVALENIE_VOZIDLA_NA_PREVADZKU>
  <Vozidlo><Vozidlo>
    <sekcia11><sekcia11><c11>11</c11><medzera11>-</medzera11><DatumVozidlo>1999-12-31</DatumVozidlo></sekcia11></sekcia11>
  </Vozidlo></Vozidlo>
  <SekciaNapravy><SekciaNapravy><SekciaI><SekciaI>
    <I>L</I><PocetNapravNapravy>1</PocetNapravNapravy><c39>39</c39><pohanane>1</pohanane>
    <naprava1Napravy>1</naprava1Napravy><naprava3Napravy>1</naprava3Napravy><naprava2Napravy>1</naprava2Napravy><naprava4Napravy>1</naprava4Napravy>
  </SekciaI></SekciaI></SekciaNapravy></SekciaNapravy>
  <DalsieUradneZaznamy><DalsieUradneZaznamy><SekciaDoplnujuceUdaje><SekciaDoplnujuceUdaje>
    <doplnujuceUdaje>bez zmien</doplnujuceUdaje><lbDU>doplňujúce údaje</lbDU>
  </SekciaDoplnujuceUdaje></SekciaDoplnujuceUdaje></DalsieUradneZaznamy></DalsieUradneZaznamy>
</OPATOVNE_SCHVALENIE_VOZIDLA_NA_PREVADZKU>";

        internal static OPATOVNE_SCHVALENIE_VOZIDLA_NA_PREVADZKU Read(TextReader xml)
        {
            return (OPATOVNE_SCHVALENIE_VOZIDLA_NA_PREVADZKU)new XmlSerializer(typeof(OPATOVNE_SCHVALENIE_VOZIDLA_NA_PREVADZKU)).Deserialize(xml);
        }

        /// <summary>The errors as "path/property", in the order reported.</summary>
        internal static string[] Errors(ValidationSectionBase section, string wersja)
        {
            // Properties of the root section have an empty SectionPath, so their entries start
            // with "/", as in "/c24".
            return SectionValidator.Validate(section, wersja).Select(e => e.SectionPath + "/" + e.PropertyName).ToArray();
        }

        [Fact]
        public void ReadsAFormFromXml()
        {
            OPATOVNE_SCHVALENIE_VOZIDLA_NA_PREVADZKU form = Read(new StringReader(SmallForm));

            Assert.Equal("1", form.SekciaNapravy[0].SekciaI[0].PocetNapravNapravy);
            Assert.Equal("doplňujúce údaje", form.DalsieUradneZaznamy[0].SekciaDoplnujuceUdaje[0].lbDU);
            Assert.Equal("1999-12-31", form.Vozidlo[0].sekcia11[0].DatumVozidlo);
        }

        [Fact]
        public void ValidatingAFormReportsEachErrorByPathAndProperty()
        {
            List<ValidationError> errors = SectionValidator.Validate(Read(new StringReader(SmallForm)), "1.17");

            // Both sides are sorted, so this checks which errors occur, counting repeats, but not
            // their order. Several entries name sections that SmallForm does not contain.
            Assert.Equal(new[]
            {
                "Vozidlo[0]/SekciaDruh", "Vozidlo[0]/SekciaJ", "Vozidlo[0]/SekciaE", "Vozidlo[0]/SekciaD1", "Vozidlo[0]/SekciaD3",
                "Vozidlo[0]/SekciaDD2", "Vozidlo[0]/SekciaK", "Vozidlo[0]/sekcia9", "Vozidlo[0].sekcia11[0]/DatumVozidlo",
                "SekciaNapravy[0].SekciaI[0]/PocetNapravNapravy",
            }.OrderBy(p => p), errors.Select(e => e.SectionPath + "/" + e.PropertyName).OrderBy(p => p));
            ValidationError date = errors.Single(e => e.PropertyName == "DatumVozidlo");
            // A RangeRelationValidator reports its Tag through ErrorTag and keeps the base
            // Message, which is the default ValidationHasErrors.
            Assert.Equal("ErrorTemplateDateRangeNotMet", date.Tag);
            Assert.Equal(Messages.ValidationHasErrors, date.Message);
            Assert.Equal(Messages.ValidationCountViolation, errors.First(e => e.PropertyName == "SekciaDruh").Message);
        }

        [Fact]
        public void TheExampleFormValidatesAndACopyWithAnEmptiedFieldReportsJustThatField()
        {
            Assert.Empty(Errors(Read(new StreamReader("form.xml")), "1.17"));

            XmlDocument copy = new XmlDocument();
            copy.Load("form.xml");
            // Editing the XML instead of the object leaves every other value as read.
            // SelectSingleNode takes the first match in document order.
            copy.SelectSingleNode("//sekcia24/VyrobneCisloKaroseria").InnerText = "";

            // The emptied element is read back as an empty string, which IsEmpty treats like null.
            Assert.Equal(new[] { "Karoseria[0].sekcia24[0]/VyrobneCisloKaroseria" }, Errors(Read(new StringReader(copy.OuterXml)), "1.17"));
        }
    }
}
