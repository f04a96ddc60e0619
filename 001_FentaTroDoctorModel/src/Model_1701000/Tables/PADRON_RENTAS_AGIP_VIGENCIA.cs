
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Represents the PADRON_RENTAS_AGIP_VIGENCIA database table.
    /// </summary>
    public class PADRON_RENTAS_AGIP_VIGENCIA : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the PADRON_RENTAS_AGIP_VIGENCIA class.
        /// </summary>
        public PADRON_RENTAS_AGIP_VIGENCIA() : base("PADRON_RENTAS_AGIP_VIGENCIA")
		{
			// A single set of validity dates for the whole registry; no key or index is declared,
			// so the comparison covers only these three columns.
			Columns.Add(new ModelColumn("DESFE_VIGENCIA_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			// Only the publication date is required; either end of the validity period may be
			// null, leaving that side open.
			Columns.Add(new ModelColumn("FECHA_PUBLICACION_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("HASFE_VIGENCIA_AGIP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        }
    }
}
