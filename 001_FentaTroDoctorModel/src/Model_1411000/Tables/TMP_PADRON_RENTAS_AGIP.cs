/*
 * Models TMP_PADRON_RENTAS_AGIP as one required LINEA column, 121 wide, with no index or key.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class TMP_PADRON_RENTAS_AGIP : ModelTable
	{
		public TMP_PADRON_RENTAS_AGIP()
			: base("TMP_PADRON_RENTAS_AGIP")
		{
			this.Columns.Add(new ModelColumn("LINEA")
			{
				SystemTypeId = 167,
				MaxLength = 121,
				IsNullable = false,
			});

		}
	}
}
