/*
 * Registers TMP_PADRON_RENTAS_EXENTOS_AGIP with one LINEA column of length 121. Unlike the LINEA
 * column in TMP_PADRON_RENTAS_AGIP, this one is nullable.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public  class TMP_PADRON_RENTAS_EXENTOS_AGIP : ModelTable
	{
		public TMP_PADRON_RENTAS_EXENTOS_AGIP(): base("TMP_PADRON_RENTAS_EXENTOS_AGIP")
		{
			this.Columns.Add(new ModelColumn("LINEA") { SystemTypeId = 167, MaxLength = 121, IsNullable = true });
		}
	}
}
