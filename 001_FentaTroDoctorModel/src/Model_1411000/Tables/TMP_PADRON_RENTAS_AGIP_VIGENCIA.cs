/*
 * Models TMP_PADRON_RENTAS_AGIP_VIGENCIA as three nullable columns sharing SystemTypeId 175 and
 * MaxLength 8. With no key or index, nothing in the model limits the table to one row or rejects a
 * row that is entirely null.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class TMP_PADRON_RENTAS_AGIP_VIGENCIA : ModelTable
	{
		public TMP_PADRON_RENTAS_AGIP_VIGENCIA()
			: base("TMP_PADRON_RENTAS_AGIP_VIGENCIA")
		{
			this.Columns.Add(new ModelColumn("DESFE_VIGENCIA_AGIP")
			{
				SystemTypeId = 175,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("FECHA_PUBLICACION_AGIP")
			{
				SystemTypeId = 175,
				MaxLength = 8,
				IsNullable = true,
			});
			this.Columns.Add(new ModelColumn("HASFE_VIGENCIA_AGIP")
			{
				SystemTypeId = 175,
				MaxLength = 8,
				IsNullable = true,
			});
		}
	}
}
