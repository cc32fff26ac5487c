using System.Collections.Generic;
using System.Xml.Serialization;
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;


namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class SekciaDruhKaroseria : ValidationSectionBase
    {
        /// <summary>
        /// The first field of each subsection reuses the pattern seen elsewhere: a short label-like
        /// string, the value itself, and a numbered companion field.
        /// </summary>
        public string s0 { get { return _s0; } set { _s0 = value; } }
        public string DruhTypKaroseria { get { return _DruhTypKaroseria; } set { _DruhTypKaroseria = value; } }
        public string DruhTypKaroseriaItemName { get { return _DruhTypKaroseriaItemName; } set { _DruhTypKaroseriaItemName = value; } }
        public string c21 { get { return _c21; } set { _c21 = value; } }
    }
    public partial class SekciaR : ValidationSectionBase
    {
        public string R { get { return _R; } set { _R = value; } }
        public string FarbaKaroseria { get { return _FarbaKaroseria; } set { _FarbaKaroseria = value; } }
        /// <summary>
        /// FarbaKaroseria has three forms: the value, a NonCodeList alternative and an ItemName.
        /// Rules that accept either the value or the alternative have to read both.
        /// </summary>
        public string FarbaKaroseriaNonCodeList { get { return _FarbaKaroseriaNonCodeList; } set { _FarbaKaroseriaNonCodeList = value; } }
        public string FarbaKaroseriaItemName { get { return _FarbaKaroseriaItemName; } set { _FarbaKaroseriaItemName = value; } }
        public string c22 { get { return _c22; } set { _c22 = value; } }
    }
    public partial class SekciaS1 : ValidationSectionBase
    {
        public string S1 { get { return _S1; } set { _S1 = value; } }
        /// <summary>
        /// PocetMiestKaroseria and NudzoveKaroseria sit in one section, so a combined seat-count
        /// rule can read both. Both are stored as text.
        /// </summary>
        public string PocetMiestKaroseria { get { return _PocetMiestKaroseria; } set { _PocetMiestKaroseria = value; } }
        public string c251 { get { return _c251; } set { _c251 = value; } }
        public string NudzoveKaroseria { get { return _NudzoveKaroseria; } set { _NudzoveKaroseria = value; } }
    }
    public partial class SekciaS2 : ValidationSectionBase
    {
        public string S2 { get { return _S2; } set { _S2 = value; } }
        public string PocetMiestNaStatieKaroseria { get { return _PocetMiestNaStatieKaroseria; } set { _PocetMiestNaStatieKaroseria = value; } }
        /// <summary>
        /// s252 follows the naming of s0, not the cNN pattern used by the neighbouring sections.
        /// Keep the name as it is, because the property name is what binds it.
        /// </summary>
        public string s252 { get { return _s252; } set { _s252 = value; } }
    }
    public partial class SekciaW : ValidationSectionBase
    {
        public string W { get { return _W; } set { _W = value; } }
        public string ObjemNadrzeKaroseria { get { return _ObjemNadrzeKaroseria; } set { _ObjemNadrzeKaroseria = value; } }
        public string c28 { get { return _c28; } set { _c28 = value; } }
    }
    public partial class SekciaQQ : ValidationSectionBase
    {
        public string c253 { get { return _c253; } set { _c253 = value; } }
        /// <summary>
        /// SekciaQQ starts with c253 and not with its letter field, unlike SekciaQ. Member order
        /// here differs from the other sections.
        /// </summary>
        public string poleQ { get { return _poleQ; } set { _poleQ = value; } }
        public string PocetLozokKaroseria { get { return _PocetLozokKaroseria; } set { _PocetLozokKaroseria = value; } }
    }
    public partial class sekcia23 : ValidationSectionBase
    {
        public string c23 { get { return _c23; } set { _c23 = value; } }
        public string medzera23 { get { return _medzera23; } set { _medzera23 = value; } }
        public string VyrobcaKaroseria { get { return _VyrobcaKaroseria; } set { _VyrobcaKaroseria = value; } }
        /// <summary>
        /// The VyrobcaKaroseria triple mirrors the one in sekcia9. Keep the two in step if rules
        /// are shared between them.
        /// </summary>
        public string VyrobcaKaroseriaNonCodeList { get { return _VyrobcaKaroseriaNonCodeList; } set { _VyrobcaKaroseriaNonCodeList = value; } }
        public string VyrobcaKaroseriaItemName { get { return _VyrobcaKaroseriaItemName; } set { _VyrobcaKaroseriaItemName = value; } }
    }
    public partial class sekcia24 : ValidationSectionBase
    {
        public string c24 { get { return _c24; } set { _c24 = value; } }
        public string medzera24 { get { return _medzera24; } set { _medzera24 = value; } }
        public string VyrobneCisloKaroseria { get { return _VyrobneCisloKaroseria; } set { _VyrobneCisloKaroseria = value; } }
    }
    public partial class sekcia26 : ValidationSectionBase
    {
        public string c26 { get { return _c26; } set { _c26 = value; } }
        public string medzera26 { get { return _medzera26; } set { _medzera26 = value; } }
        /// <summary>
        /// ZatazenieStrechyKaroseria and ObjemSkrineKaroseria are strings, so units and ranges are
        /// left to validation.
        /// </summary>
        public string ZatazenieStrechyKaroseria { get { return _ZatazenieStrechyKaroseria; } set { _ZatazenieStrechyKaroseria = value; } }
    }
    public partial class sekcia27 : ValidationSectionBase
    {
        public string c27 { get { return _c27; } set { _c27 = value; } }
        public string medzera27 { get { return _medzera27; } set { _medzera27 = value; } }
        public string ObjemSkrineKaroseria { get { return _ObjemSkrineKaroseria; } set { _ObjemSkrineKaroseria = value; } }
    }

    public partial class Karoseria : ValidationSectionBase
    {
        /// <summary>
        /// Karoseria collects its ten subsections as Lists. Adding a subsection means adding both a
        /// class and a List property here.
        /// </summary>
        public List<SekciaDruhKaroseria> SekciaDruhKaroseria { get { return _SekciaDruhKaroseria; } set { _SekciaDruhKaroseria = value; } }
        public List<SekciaR> SekciaR { get { return _SekciaR; } set { _SekciaR = value; } }
        public List<SekciaS1> SekciaS1 { get { return _SekciaS1; } set { _SekciaS1 = value; } }
        public List<SekciaS2> SekciaS2 { get { return _SekciaS2; } set { _SekciaS2 = value; } }
        public List<SekciaW> SekciaW { get { return _SekciaW; } set { _SekciaW = value; } }
        public List<SekciaQQ> SekciaQQ { get { return _SekciaQQ; } set { _SekciaQQ = value; } }
        public List<sekcia23> sekcia23 { get { return _sekcia23; } set { _sekcia23 = value; } }
        public List<sekcia24> sekcia24 { get { return _sekcia24; } set { _sekcia24 = value; } }
        public List<sekcia26> sekcia26 { get { return _sekcia26; } set { _sekcia26 = value; } }
        public List<sekcia27> sekcia27 { get { return _sekcia27; } set { _sekcia27 = value; } }

    }
}
