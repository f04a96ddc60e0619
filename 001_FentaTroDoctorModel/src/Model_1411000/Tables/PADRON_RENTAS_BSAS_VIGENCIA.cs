/*
 * Describes table PADRON_RENTAS_BSAS_VIGENCIA: three type 61 columns and no index or key.
 * FECHA_PUBLICACION is required, while DESFE_VIGENCIA and HASFE_VIGENCIA may be null.
 */
namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
	public class PADRON_RENTAS_BSAS_VIGENCIA : ModelTable
	{
		public PADRON_RENTAS_BSAS_VIGENCIA() : base("PADRON_RENTAS_BSAS_VIGENCIA")
		{
			Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_PUBLICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
		}
	}
}
