/*
 * Describes TMP_SUBAUXILIAR_ASIENTO_SU: nine columns, every one non-nullable, and a six-column
 * primary key, with no foreign key. The SU table has no NRO_ASIENTO, FECHA_ASIENTO, CLASE_ASIENTO
 * or ASIENTO_ANULACION column. Its rows are keyed by ID_DATO_FIJO and ID_LEGAJO together with the
 * auxiliary, subauxiliary and line columns. It carries a single IMPORTE_RENGLON_SU amount.
 */
using System.Collections.Generic;
namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    #pragma warning disable
    public class TMP_SUBAUXILIAR_ASIENTO_SU: ModelTable
    {
        public TMP_SUBAUXILIAR_ASIENTO_SU()
            : base("TMP_SUBAUXILIAR_ASIENTO_SU")
        {
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_SU") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_SU") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            // FECHA_GENERACION, IMPORTE_RENGLON_SU and PORC_APROPIACION are the only columns
            // outside this key. Two rows equal on the six key columns collide whatever those three
            // hold.
            Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_SU") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_INF", "ID_AUXILIAR", "ID_SUBAUXILIAR", "NRO_RENGLON_ASIENTO_SU", "ID_DATO_FIJO", "ID_LEGAJO" } });
        }
    }
}
