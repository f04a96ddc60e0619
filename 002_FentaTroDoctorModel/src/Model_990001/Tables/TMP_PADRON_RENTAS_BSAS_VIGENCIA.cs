
/*
 * Declares the same shape as TMP_PADRON_RENTAS_AGIP_VIGENCIA: three nullable columns of type id
 * 175 and length 8, without the _AGIP suffix, and no key.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
	public class TMP_PADRON_RENTAS_BSAS_VIGENCIA : ModelTable
	{
		public TMP_PADRON_RENTAS_BSAS_VIGENCIA() : base("TMP_PADRON_RENTAS_BSAS_VIGENCIA")
		{
			Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 175, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_PUBLICACION") { SystemTypeId = 175, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 175, MaxLength = 8, IsNullable = true });
		}
	}
}
