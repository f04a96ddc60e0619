/*
 * Has the same shape as TMP_PADRON_RENTAS_AGIP_VIGENCIA: three nullable columns of code 175 and
 * length 8, with no key. The column names here carry no _AGIP suffix.
 */
namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public  class TMP_PADRON_RENTAS_BSAS_VIGENCIA : ModelTable
	{
		public TMP_PADRON_RENTAS_BSAS_VIGENCIA(): base("TMP_PADRON_RENTAS_BSAS_VIGENCIA")
		{
			this.Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 175, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("FECHA_PUBLICACION") { SystemTypeId = 175, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 175, MaxLength = 8, IsNullable = true });
		}
	}
}
