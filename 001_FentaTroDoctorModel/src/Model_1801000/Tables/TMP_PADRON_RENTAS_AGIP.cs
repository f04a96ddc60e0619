/*
 * Declares TMP_PADRON_RENTAS_AGIP with a single non-nullable LINEA column of MaxLength 121.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class TMP_PADRON_RENTAS_AGIP : ModelTable
	{
		public TMP_PADRON_RENTAS_AGIP() : base("TMP_PADRON_RENTAS_AGIP")
		{
			Columns.Add(new ModelColumn("LINEA") { SystemTypeId = 167, MaxLength = 121, IsNullable = false } );
		}
	}
}
