/*
 * Maps a row of the GalbeLor.TokenFilter table, keyed by Id, holding an integration type, a
 * destination token id and a filter string; Dispose or the finalizer resets Filter to an empty
 * string.
 */
using GalbeLor.ErpClient.Model.Enums;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.ErpClient.Model.Entities
{
    [Table("TokenFilter", Schema = "GalbeLor")]
    public class TokenFilter:IDisposable

    {
        [Key]
        public long Id { get; set; }
        public IntegrationType Type { get; set; }
        public long DestTokenId { get; set; }
        public string Filter { get; set; } = default!;


        public void Dispose()
        {
            Dispose(true);
            // Filter was already cleared just above, so the finalizer has nothing left to do and
            // is skipped.
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            Filter = "";
        }

        ~TokenFilter()
        {
            Dispose(false);
        }
    }
}
