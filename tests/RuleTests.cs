/*
 * Unit tests that build single sections in code and compare their errors, in the reported order,
 * with "path/property" strings from FormTests.Errors. Each test pins one behaviour: empty checks,
 * count bounds, the three range validators, code lists, conditions on siblings and version
 * applicability. The version string passed in decides which version-bound conditions apply.
 */
using System.Collections.Generic;
using renbeZo.Common.Validation.Validators;
using renbeZo.ValidationTypes.FormVersion.v246;
using Xunit;
using static ValidationTypes.Tests.FormTests;

namespace ValidationTypes.Tests
{
    public class RuleTests
    {
        [Fact]
        public void NotEmptyFailsOnNullAndOnEmpty()
        {
            // IsEmpty treats null and "" alike, so each gives one error.
            Assert.Equal(new[] { "/c24", "/medzera24" }, Errors(new sekcia24 { c24 = null, medzera24 = "", VyrobneCisloKaroseria = "K1" }, "1.17"));
        }

        [Fact]
        public void CountBoundsEachListAndEachItemIsValidatedUnderItsIndex()
        {
            SekciaBrzdy brakes = new SekciaBrzdy { SekciaBrzda = new List<SekciaBrzda> { new SekciaBrzda { c37 = "37" }, new SekciaBrzda() } };

            // The list property reports at the root path as "/SekciaBrzda" before the walk reaches
            // its items. Only the second item, which leaves c37 unset, reports under
            // "SekciaBrzda[1]".
            Assert.Equal(new[] { "/ESEHK", "/SekciaBrzda", "SekciaBrzda[1]/c37" }, Errors(brakes, "1.16"));
        }

        [Fact]
        public void IntegerRangeNegatedMeansAboveTheBoundAndAnIntegerIsRequired()
        {
            Assert.Empty(Errors(new SekciaS2 { S2 = "1", PocetMiestNaStatieKaroseria = "12", s252 = "-" }, "1.17"));
            // "1.5" fails any IntegerRangeRelationValidator whatever its bounds, because
            // int.TryParse with NumberStyles.Integer rejects the decimal point and Parse returns
            // null.
            Assert.Equal(new[] { "/S2", "/PocetMiestNaStatieKaroseria" }, Errors(new SekciaS2 { S2 = "0", PocetMiestNaStatieKaroseria = "1.5", s252 = "-" }, "1.17"));
        }

        [Fact]
        public void DecimalRangeReadsInvariantDecimalsCarriesItsTagAndLeavesEmptyToNotEmpty()
        {
            SekciaF3 mass = new SekciaF3 { F3 = "F.3", HmotnostJazdnejSupravyRozmery = "0.5", c34 = "3265" };
            Assert.Empty(Errors(mass, "1.17"));

            mass.HmotnostJazdnejSupravyRozmery = "1,5";
            mass.c34 = "";
            // With AllowThousands removed, "1,5" does not parse, so the range rule fails. The
            // empty c34 passes any range rule, which leaves empty values to NotEmptyValidator, so
            // its error comes from another rule.
            Assert.Equal(new[] { "/HmotnostJazdnejSupravyRozmery", "/c34" }, Errors(mass, "1.17"));
            Assert.Equal("ErrorTemplateDateRangeNotMet", SectionValidator.Validate(mass, "1.17")[0].Tag);
            // "81 kW" parses as neither an int, a decimal nor a DateTime.
            Assert.Equal(new[] { "/VykonMotor" }, Errors(new SekciaQ { Q = "Q", VykonMotor = "81 kW", c19 = "c19" }, "1.17"));
        }

        [Fact]
        public void DateTimeRangeWithoutLowerBoundIncludesItsBound()
        {
            sekcia11 date = new sekcia11 { c11 = "11", medzera11 = "-", DatumVozidlo = "2000-01-02" };
            Assert.Empty(Errors(date, "1.17"));

            date.DatumVozidlo = "2000-01-01";
            // A value equal to the upper bound compares as 0 and so counts as inside. Under
            // Negated an inside value fails, and so does text that does not parse.
            Assert.Equal(new[] { "/DatumVozidlo" }, Errors(date, "1.17"));
            date.DatumVozidlo = "not a date";
            Assert.Equal(new[] { "/DatumVozidlo" }, Errors(date, "1.17"));
        }

        [Fact]
        public void CodeListTakesItsArgumentsInTheirOrder()
        {
            // P3 looks up FuelList (name, code), DruhPalivaMotor FuelListLang (code, name).
            SekciaP3 fuel = new SekciaP3 { P3 = "P.3", DruhPalivaMotor = "NM", DruhPalivaMotorItemName = "motorová nafta", c18 = "18" };
            Assert.Empty(Errors(fuel, "1.17"));

            fuel.DruhPalivaMotorItemName = "benzín";
            Assert.Equal(new[] { "/P3", "/DruhPalivaMotor" }, Errors(fuel, "1.17"));
        }

        [Fact]
        public void CodeListPassesAnEmptyCarrierAndAMetNegatedConditionWithWasNotValidatedReportsNothing()
        {
            // c9 is not 1: the code-list field may stay empty, and the empty free text is not validated
            // (only medzera9's condition, which wants the free text, reports).
            sekcia9 make = new sekcia9 { c9 = "0", medzera9 = "-", VyrobcaVozidlaVozidlo = "", VyrobcaVozidlaVozidloNonCodeList = "", VyrobcaVozidlaVozidloItemName = "TATRA" };

            Assert.Equal(new[] { "/medzera9" }, Errors(make, "1.17"));
        }

        [Fact]
        public void ConditionOnASiblingFailsTheCarrierWhenATargetHasNoValueOrDoesNotValidate()
        {
            sekcia9 make = new sekcia9 { c9 = "1", medzera9 = "-", VyrobcaVozidlaVozidloItemName = "ŠKODA" };
            // Each entry is one failing rule or one met condition. ValidateProperty adds a
            // property's rule errors before its condition errors.
            Assert.Equal(new[] { "/c9", "/VyrobcaVozidlaVozidlo" }, Errors(make, "1.17"));

            make.VyrobcaVozidlaVozidlo = "RENAULT";
            // A value that is set but wrong gives two errors on one property, one for each failing
            // rule or met condition.
            Assert.Equal(new[] { "/c9", "/VyrobcaVozidlaVozidlo", "/VyrobcaVozidlaVozidlo" }, Errors(make, "1.17"));

            make.VyrobcaVozidlaVozidlo = "SKODA";
            Assert.Empty(Errors(make, "1.17"));
        }

        [Fact]
        public void ConditionTargetsAreTrimmedAndEveryConditionOnAPropertyCounts()
        {
            SekciaVyrobcaMotora engine = new SekciaVyrobcaMotora { spa = "0", VyrobcaMotoraMotor = "-", VyrobcaMotoraMotorNonCodeList = "Motorenwerk", VyrobcaMotoraMotorItemName = "", c12 = "12" };
            // Target entries are split on commas and trimmed before GetProperty, so a space after
            // a comma still finds the property.
            Assert.Equal(new[] { "/VyrobcaMotoraMotor", "/VyrobcaMotoraMotorItemName", "/VyrobcaMotoraMotorItemName" }, Errors(engine, "1.17"));

            // The second of c36's two conditions: on c36=1 it wants stlpecMedzera.
            ESEHK brakes = new ESEHK { c36 = "1", BrzdyESEHKBrzdy = "1", BrzdyESEHKBrzdyItemName = "kapalinová dvojokruhová", stlpecMedzera = "" };
            Assert.Equal(new[] { "/c36", "/stlpecMedzera", "/stlpecMedzera" }, Errors(brakes, "1.17"));
        }

        [Fact]
        public void DoesNotValidateFollowsNoConditionsSoTwoFieldsTargetingEachOtherEnd()
        {
            sekcia15 catalyser = new sekcia15 { c15 = "0", medzera15 = "-", KatalyzatorMotor = "1", KatalyzatorMotorItemName = "trojcestný riadený katalyzátor" };
            Assert.Empty(Errors(catalyser, "1.17"));

            catalyser.KatalyzatorMotorItemName = "oxidačný katalyzátor";
            Assert.Equal(new[] { "/KatalyzatorMotor", "/KatalyzatorMotor", "/KatalyzatorMotorItemName", "/KatalyzatorMotorItemName" }, Errors(catalyser, "1.17"));
        }

        [Fact]
        public void VersionApplicabilityWithIgnoreValueSkipsThePropertyOutsideItsVersion()
        {
            SekciaW tank = new SekciaW { W = "W", ObjemNadrzeKaroseria = "50", c28 = "" };

            // IsMet first compares wersja with the condition's version, so the same section gives
            // different errors by version and c28 is skipped only under "1.16".
            Assert.Equal(new[] { "/c28" }, Errors(tank, "1.17"));
            Assert.Empty(Errors(tank, "1.16"));
        }

        [Fact]
        public void VersionApplicabilityWithInvalidValueSkipsOnlyAnInvalidPropertyInItsVersion()
        {
            sekcia26 roof = new sekcia26 { c26 = "26", medzera26 = "-", ZatazenieStrechyKaroseria = "-5" };

            Assert.Empty(Errors(roof, "1.17"));
            // InvalidValue is met only when the property fails its own rules. Under "1.17" the
            // invalid "-5" is expected to be skipped; under "1.16" the condition is not met and
            // the rule reports.
            Assert.Equal(new[] { "/ZatazenieStrechyKaroseria" }, Errors(roof, "1.16"));
        }
    }
}
