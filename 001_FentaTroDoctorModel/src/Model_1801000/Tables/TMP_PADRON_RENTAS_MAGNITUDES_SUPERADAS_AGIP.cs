/*
 * Declares TMP_PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP with a single nullable LINEA column of
 * MaxLength 121, the same layout as TMP_PADRON_RENTAS_EXENTOS_AGIP.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class TMP_PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP : ModelTable
	{
		public TMP_PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP() : base("TMP_PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP")
		{
			Columns.Add(new ModelColumn("LINEA") { SystemTypeId = 167, MaxLength = 121, IsNullable = true } );
		}
	}
}
