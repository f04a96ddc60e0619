
/*
 * Declares a table with one required text column, LINEA, of up to 121 characters, and no key.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class TMP_PADRON_RENTAS_AGIP : ModelTable
	{
		public TMP_PADRON_RENTAS_AGIP() : base("TMP_PADRON_RENTAS_AGIP")
		{
			Columns.Add(new ModelColumn("LINEA") { SystemTypeId = 167, MaxLength = 121, IsNullable = false });
		}
	}
}
