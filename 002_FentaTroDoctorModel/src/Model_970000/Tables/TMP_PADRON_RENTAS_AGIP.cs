/*
 * Models TMP_PADRON_RENTAS_AGIP as one required LINEA column of type id 167, with a length of 121
 * per row.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class TMP_PADRON_RENTAS_AGIP : ModelTable
	{
		public TMP_PADRON_RENTAS_AGIP() : base("TMP_PADRON_RENTAS_AGIP")
		{
			Columns.Add(new ModelColumn("LINEA") { SystemTypeId = 167, MaxLength = 121, IsNullable = false });
		}
	}
}
