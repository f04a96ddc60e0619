/*
 * Models TMP_PADRON_RENTAS_BSAS_VIGENCIA in the same shape as the AGIP vigencia table: three
 * nullable columns with SystemTypeId 175 and MaxLength 8, and no key. The column names drop that
 * table's _AGIP suffix.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class TMP_PADRON_RENTAS_BSAS_VIGENCIA : ModelTable
	{
		public TMP_PADRON_RENTAS_BSAS_VIGENCIA()
			: base("TMP_PADRON_RENTAS_BSAS_VIGENCIA")
		{
			this.Columns.Add(new ModelColumn("DESFE_VIGENCIA")
			{
				SystemTypeId = 175,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("FECHA_PUBLICACION")
			{
				SystemTypeId = 175,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("HASFE_VIGENCIA")
			{
				SystemTypeId = 175,
				MaxLength = 8,
				IsNullable = true,
			});
		}
	}
}
