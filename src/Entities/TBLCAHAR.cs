/*
 * Maps rows of TBLCAHAR to objects. CARI_KOD and BELGE_NO both carry [Key]. DEKONT and BNKHESTRA
 * are marked NotMapped, so they are never read from or written to the table. They stay null unless
 * code sets them after loading.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Model.Entities;

/// <summary>
/// Cari hesaplara bağlı bilgilerin tutulduğu tablodur.
/// </summary>
[Table("TBLCAHAR")]
public class TBLCAHAR : NetsisBase
{
    public int INC_KEY_NUMBER { get; set; }

    /// <summary>
    /// Both this property and BELGE_NO are marked [Key], so a row is identified by the pair and not
    /// by either one alone.
    /// </summary>
    [Key]
    public string CARI_KOD { get; set; }

    public DateTime VADE_TARIHI { get; set; }

    [Key]
    public string BELGE_NO { get; set; }

    public DateTime TARIH { get; set; }

    public double BORC { get; set; }

    public double ALACAK { get; set; }

    public string PROJE_KODU { get; set; }

    public string ACIKLAMA { get; set; }
	
	public string PLASIYER_KODU{ get; set; }

    public string ENT_REF_KEY { get; set; }

    [NotMapped]
    public TBLDEKOTRA DEKONT { get; set; }

    [NotMapped]
    public TBLBNKHESTRA BNKHESTRA { get; set; }
}
