
namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    /// <summary>
    /// Represents the PADRON_RENTAS_BSAS_VIGENCIA database table.
    /// </summary>
    public class PADRON_RENTAS_BSAS_VIGENCIA : ModelTable
    {
        /// <summary>
        /// Initializes a new instance of the PADRON_RENTAS_BSAS_VIGENCIA class.
        /// </summary>
        public PADRON_RENTAS_BSAS_VIGENCIA() : base("PADRON_RENTAS_BSAS_VIGENCIA")
		{
			// Only FECHA_PUBLICACION is required; the start and end of validity may be null,
			// meaning that bound is not set.
			Columns.Add(new ModelColumn("DESFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("FECHA_PUBLICACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("HASFE_VIGENCIA") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
        }
    }
}
