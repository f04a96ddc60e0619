/*
 * Models TMP_PADRON_RENTAS_AGIP_VIGENCIA with three nullable columns, all of type id 175 and
 * length 8. They are named like those of TMP_PADRON_RENTAS_BSAS_VIGENCIA with an _AGIP suffix
 * added.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class TMP_PADRON_RENTAS_AGIP_VIGENCIA : ModelTable
	{
		public TMP_PADRON_RENTAS_AGIP_VIGENCIA() : base("TMP_PADRON_RENTAS_AGIP_VIGENCIA")
		{
			Columns.Add(new ModelColumn("DESFE_VIGENCIA_AGIP") { SystemTypeId = 175, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_PUBLICACION_AGIP") { SystemTypeId = 175, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("HASFE_VIGENCIA_AGIP") { SystemTypeId = 175, MaxLength = 8, IsNullable = true });
		}
	}
}
