/*
 * Mirrors PADRON_RENTAS_AGIP_VIGENCIA without the suffix: three columns of type id 61, with
 * FECHA_PUBLICACION required, DESFE_VIGENCIA and HASFE_VIGENCIA nullable, and no keys or indexes.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    public class PADRON_RENTAS_BSAS_VIGENCIA : ModelTable
    {
        public PADRON_RENTAS_BSAS_VIGENCIA() : base("PADRON_RENTAS_BSAS_VIGENCIA")
        {
            Columns.Add(new ModelColumn("DESFE_VIGENCIA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FECHA_PUBLICACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("HASFE_VIGENCIA") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
        }
    }
}
