/*
 * Describes TMP_SUBAUXILIAR_ASIENTO_AF: thirteen columns and an eight-column primary key, with no
 * foreign key. Every key column is declared non-nullable. ID_ASIENTO_MODELO_AF and
 * ID_COMPROBANTE_AF may be null, while FECHA_GENERACION, IMPORTE_RENGLON_AF and PORC_APROPIACION
 * are required but lie outside the key. The key lists its columns in an order of its own, not the
 * alphabetical order in which the columns are added.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    #pragma warning disable
    public class TMP_SUBAUXILIAR_ASIENTO_AF: ModelTable
    {
        public TMP_SUBAUXILIAR_ASIENTO_AF()
            : base("TMP_SUBAUXILIAR_ASIENTO_AF")
        {
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_COMPROBANTE_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This table carries a single amount column rather than the BASE and ALTER pair
            // declared for the CP, GV, IV, SB and TR tables.
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_AF") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_AF") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // Two rows that match on all eight key columns collide even when their
            // FECHA_GENERACION or PORC_APROPIACION differ. An example is the same ID_INF,
            // NRO_ASIENTO 5 and NRO_RENGLON_ASIENTO_AF 1, with equal auxiliary, subauxiliary,
            // ASIENTO_ANULACION, FECHA_ASIENTO and CLASE_ASIENTO values.
            Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_AF") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_INF", "NRO_ASIENTO", "ID_SUBAUXILIAR", "ID_AUXILIAR", "NRO_RENGLON_ASIENTO_AF", "ASIENTO_ANULACION", "FECHA_ASIENTO", "CLASE_ASIENTO" } });
        }
    }
}
