/*
 * Registers TMP_PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP with one nullable LINEA column of length
 * 121. This matches the EXENTOS_AGIP table rather than the required LINEA column of
 * TMP_PADRON_RENTAS_AGIP.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public  class TMP_PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP : ModelTable
	{
		public TMP_PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP(): base("TMP_PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP")
		{
			this.Columns.Add(new ModelColumn("LINEA") { SystemTypeId = 167, MaxLength = 121, IsNullable = true });
		}
	}
}
