/*
 * Maps a row of the GalbeLor.UserTokens table: a token string tied to three numeric codes and
 * three boolean flags that start false. The database generates Id on insert. Dispose and the
 * finalizer both reach an empty Dispose(bool), so disposal changes no state.
 */
using GalbeLor.ErpClient.Model.Enums;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Model.Entities
{
    [Table("UserTokens", Schema = "GalbeLor")]
    public class UserTokens:IDisposable

    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.Identity)]
        public long Id { get; set; }
        public long IsletmeKodu { get; set; }
        public long FirmaKodu { get; set; }
        public long SubeKodu { get; set; }

        public string Token { get; set; } = default!;
        /// <summary>
        /// DefaultValue is only metadata; the property initializer is what sets false on new
        /// instances.
        /// </summary>
        [DefaultValue(false)]
        public bool IsletmeGenel { get; set; } = false;

        [DefaultValue(false)]
        public bool FirmaGenel { get; set; } = false;

        [DefaultValue(false)]
        public bool Varsayilan { get; set; }=false;


        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }

        ~UserTokens()
        {
            Dispose(false);
        }
    }
}
