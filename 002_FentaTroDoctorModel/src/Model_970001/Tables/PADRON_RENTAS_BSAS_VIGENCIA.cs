/*
 * Registers the PADRON_RENTAS_BSAS_VIGENCIA table with ModelTable as three SystemTypeId 61
 * columns, only FECHA_PUBLICACION non-nullable, with no indexes or keys.
 */
namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class PADRON_RENTAS_BSAS_VIGENCIA : ModelTable
	{
		public PADRON_RENTAS_BSAS_VIGENCIA() : base("PADRON_RENTAS_BSAS_VIGENCIA")
		{
			Columns.Add(new ModelColumn("DESFE_VIGENCIA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("FECHA_PUBLICACION"){SystemTypeId = 61, MaxLength = 8});
			Columns.Add(new ModelColumn("HASFE_VIGENCIA"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
		}
	}
}
