/*
 * Declares TMP_PADRON_RENTAS_BSAS_VIGENCIA with the same three nullable type-175, MaxLength-8
 * columns as TMP_PADRON_RENTAS_AGIP_VIGENCIA, but named without the _AGIP suffix, so code that
 * addresses columns by name must use each table's own names.
 */
namespace FentaTro.Doctor.Model.Model_990002.Tables
{
	public class TMP_PADRON_RENTAS_BSAS_VIGENCIA : ModelTable
	{
		public TMP_PADRON_RENTAS_BSAS_VIGENCIA() : base("TMP_PADRON_RENTAS_BSAS_VIGENCIA")
		{
			Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 175, MaxLength = 8, IsNullable = true }) ;
			Columns.Add(new ModelColumn("FECHA_PUBLICACION") { SystemTypeId = 175, MaxLength = 8, IsNullable = true }) ;
			Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 175, MaxLength = 8, IsNullable = true }) ;
		}
	}
}
