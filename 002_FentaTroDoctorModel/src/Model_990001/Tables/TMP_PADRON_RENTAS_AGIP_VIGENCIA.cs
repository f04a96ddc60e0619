
/*
 * Declares a three-column table whose columns all share type id 175 and length 8 and are all
 * nullable. No key is declared, so the model puts no limit on how many rows it holds.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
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
