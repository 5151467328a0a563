/*
 * Maps a row of the GalbeLor.RiskFilter table, pairing a risk id and integration type with an
 * optional filter string; disposing, whether explicit or by finalizer, only blanks that string.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using GalbeLor.ErpClient.Model.Enums;

namespace GalbeLor.ErpClient.Model.Entities
{
	[Table("RiskFilter", Schema = "GalbeLor")]
	public class RiskFilter : IDisposable
	{
		[Key]
		public long Id { get; set; }

		public IntegrationType Type { get; set; }

		public long RiskId { get; set; }

		public string? Filter { get; set; }

		public void Dispose()
		{
			Dispose(disposing: true);
			// The cleanup has already run, so the finalizer is skipped.
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			Filter = string.Empty;
		}

		~RiskFilter()
		{
			Dispose(disposing: false);
		}
	}
}
