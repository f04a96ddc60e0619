/*
 * Describes TMP_SUBAUXILIAR_ASIENTO_IV: fifteen columns and a seven-column primary key, with no
 * foreign key. ID_IVA_COMPROBANTE, ID_IVA_TIPO_COMPROBANTE and ORIGEN_COMP are the only nullable
 * columns. Unlike the AF, CP and GV tables, the IV table has no ID_ASIENTO_MODELO column.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    #pragma warning disable
    public class TMP_SUBAUXILIAR_ASIENTO_IV: ModelTable
    {
        public TMP_SUBAUXILIAR_ASIENTO_IV()
            : base("TMP_SUBAUXILIAR_ASIENTO_IV")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            // ID_IVA_COMPROBANTE is declared with SystemTypeId 56, while ID_IVA_TIPO_COMPROBANTE
            // below is a 167 column of length 10, so the two do not share a type.
            Columns.Add(new ModelColumn("ID_IVA_COMPROBANTE") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_IVA_TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_IV") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ORIGEN_COMP") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // This key includes ASIENTO_ANULACION but not FECHA_ASIENTO, the reverse of the CP and
            // GV keys. Two rows with equal key values whose FECHA_ASIENTO differs collide.
            Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_INF", "NRO_ASIENTO", "CLASE_ASIENTO", "ASIENTO_ANULACION", "NRO_RENGLON_ASIENTO_IV", "ID_AUXILIAR", "ID_SUBAUXILIAR" } });
        }
    }
}
