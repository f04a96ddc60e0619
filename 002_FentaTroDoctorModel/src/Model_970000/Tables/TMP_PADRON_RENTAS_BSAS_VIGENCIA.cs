/*
 * Models TMP_PADRON_RENTAS_BSAS_VIGENCIA with three nullable type-175 columns of length 8. Its
 * date-named columns use this type id, not the 61 used by FECHA_ columns elsewhere.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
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
