/*
 * Four string keys are followed by seventeen HEDEF, GERCEKLESEN, ORAN triples of doubles with the
 * same names and order as in FonPlasiyerHedef. The class computes nothing, so ORAN holds whatever
 * is stored rather than a ratio derived here. Under name-based conventions such as Entity
 * Framework's, each property binds to the same-named column of the table, so renaming one changes
 * that binding.
 */
namespace GalbeLor.ErpClient.Model.ViewModel
{
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Bound to the TELVENOR_PLASIYER_HEDEF table; it has the same period triples as
    /// FonPlasiyerHedef but MUHKOD instead of the stock group columns.
    /// </summary>
    [Table("TELVENOR_PLASIYER_HEDEF")]
    public class TELVENOR_PLASIYER_HEDEF : Entities.NetsisBase
    {
        /// <summary>
        /// MUHKOD takes the place of STOK_GRUP_KOD and STOK_GRUP_ADI, and CARIADI is absent too,
        /// leaving four strings.
        /// </summary>
        public string MUHKOD { get; set; }
        public string CARIKOD { get; set; }
        public string BOLGEMKOD { get; set; }
        public string BOLGEMUDURUADI { get; set; }
        /// <summary>
        /// The triples run three periods and then a CEYREK triple, four times over, and end with
        /// YILLIK: 51 doubles in all.
        /// </summary>
        public double BIRAYHEDEF { get; set; }
        public double BIRAYGERCEKLESEN { get; set; }
        public double BIRAYORAN { get; set; }
        public double IKIAYHEDEF { get; set; }
        public double IKIAYGERCEKLESEN { get; set; }
        public double IKIAYORAN { get; set; }
        public double UCAYHEDEF { get; set; }
        public double UCAYGERCEKLESEN { get; set; }
        public double UCAYORAN { get; set; }
        /// <summary>
        /// BIRCEYREK follows UCAY, and IKICEYREK, UCCEYREK and DORTCEYREK follow ALTIAY, DOKUZAY
        /// and ONIKIAY in the same way.
        /// </summary>
        public double BIRCEYREKHEDEF { get; set; }
        public double BIRCEYREKGERCEKLESEN { get; set; }
        public double BIRCEYREKORAN { get; set; }
        public double DORTAYHEDEF { get; set; }
        public double DORTAYGERCEKLESEN { get; set; }
        public double DORTAYORAN { get; set; }
        public double BESAYHEDEF { get; set; }
        public double BESAYGERCEKLESEN { get; set; }
        public double BESAYORAN { get; set; }
        public double ALTIAYHEDEF { get; set; }
        public double ALTIAYGERCEKLESEN { get; set; }
        public double ALTIAYORAN { get; set; }
        public double IKICEYREKHEDEF { get; set; }
        public double IKICEYREKGERCEKLESEN { get; set; }
        public double IKICEYREKORAN { get; set; }
        public double YEDIAYHEDEF { get; set; }
        public double YEDIAYGERCEKLESEN { get; set; }
        public double YEDIAYORAN { get; set; }
        public double SEKIZAYHEDEF { get; set; }
        public double SEKIZAYGERCEKLESEN { get; set; }
        public double SEKIZAYORAN { get; set; }
        public double DOKUZAYHEDEF { get; set; }
        public double DOKUZAYGERCEKLESEN { get; set; }
        public double DOKUZAYORAN { get; set; }
        public double UCCEYREKHEDEF { get; set; }
        public double UCCEYREKGERCEKLESEN { get; set; }
        public double UCCEYREKORAN { get; set; }
        /// <summary>
        /// ONAY, ONBIRAY and ONIKIAY finish the twelve period triples before DORTCEYREK.
        /// </summary>
        public double ONAYHEDEF { get; set; }
        public double ONAYGERCEKLESEN { get; set; }
        public double ONAYORAN { get; set; }
        public double ONBIRAYHEDEF { get; set; }
        public double ONBIRAYGERCEKLESEN { get; set; }
        public double ONBIRAYORAN { get; set; }
        public double ONIKIAYHEDEF { get; set; }
        public double ONIKIAYGERCEKLESEN { get; set; }
        public double ONIKIAYORAN { get; set; }
        public double DORTCEYREKHEDEF { get; set; }
        public double DORTCEYREKGERCEKLESEN { get; set; }
        public double DORTCEYREKORAN { get; set; }
        /// <summary>
        /// YILLIK is the last triple; keep changes in step with FonPlasiyerHedef so the two classes
        /// stay alike name for name.
        /// </summary>
        public double YILLIKHEDEF { get; set; }
        public double YILLIKGERCEKLESEN { get; set; }
        public double YILLIKORAN { get; set; }
    }
}
