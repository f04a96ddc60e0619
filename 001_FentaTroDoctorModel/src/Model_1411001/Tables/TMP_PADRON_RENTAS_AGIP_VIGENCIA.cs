/*
 * Describes TMP_PADRON_RENTAS_AGIP_VIGENCIA with three nullable columns, each SystemTypeId 175 and
 * MaxLength 8, and no key. Nothing here limits the number of rows or stops a row with every column
 * null.
 */
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    #pragma warning disable
    public class TMP_PADRON_RENTAS_AGIP_VIGENCIA: ModelTable
    {
        public TMP_PADRON_RENTAS_AGIP_VIGENCIA()
            : base("TMP_PADRON_RENTAS_AGIP_VIGENCIA")
        {
            Columns.Add(new ModelColumn("DESFE_VIGENCIA_AGIP") { SystemTypeId = 175, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PUBLICACION_AGIP") { SystemTypeId = 175, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("HASFE_VIGENCIA_AGIP") { SystemTypeId = 175, MaxLength = 8, IsNullable = true });
        }
    }
}
