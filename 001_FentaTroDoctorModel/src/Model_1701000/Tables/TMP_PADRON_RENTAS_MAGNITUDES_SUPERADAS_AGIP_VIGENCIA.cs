/*
 * Declares the vigencia table for the MAGNITUDES_SUPERADAS list: three nullable columns of type
 * 175 and length 8. Their names carry the _MAGNITUDES_SUPERADAS_AGIP suffix, so none of them
 * repeats a column name of the other vigencia tables.
 */
using FentaTro.Sql.Model;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TMP_PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_VIGENCIA : ModelTable
    {
        public TMP_PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_VIGENCIA()
            : base("TMP_PADRON_RENTAS_MAGNITUDES_SUPERADAS_AGIP_VIGENCIA")
        {
            Columns.Add(new ModelColumn("DESDE_FECHA_VIGENCIA_MAGNITUDES_SUPERADAS_AGIP") { SystemTypeId = 175, MaxLength = 8 ,IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_PUBLICACION_MAGNITUDES_SUPERADAS_AGIP") { SystemTypeId = 175, MaxLength = 8 ,IsNullable = true });
            Columns.Add(new ModelColumn("HASTA_FECHA_VIGENCIA_MAGNITUDES_SUPERADAS_AGIP") { SystemTypeId = 175, MaxLength = 8 ,IsNullable = true });
        }
    }
}
