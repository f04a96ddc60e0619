/*
 * Registers TMP_PADRON_RENTAS_AGIP with a single required LINEA column of code 167 and length 121.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public  class TMP_PADRON_RENTAS_AGIP : ModelTable
	{
		public TMP_PADRON_RENTAS_AGIP(): base("TMP_PADRON_RENTAS_AGIP")
		{
			this.Columns.Add(new ModelColumn("LINEA") { SystemTypeId = 167, MaxLength = 121, IsNullable = false });
		}
	}
}
