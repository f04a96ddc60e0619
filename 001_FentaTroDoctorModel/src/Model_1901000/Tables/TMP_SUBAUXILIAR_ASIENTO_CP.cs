/*
 * Describes the TMP_SUBAUXILIAR_ASIENTO_CP table as a ModelTable. The constructor passes the table
 * name to the base class, then fills the inherited Columns and Indexes lists with fourteen column
 * definitions and a single primary key. Each ModelColumn carries a SystemTypeId, a MaxLength and a
 * nullability flag. In this file, columns that share a SystemTypeId also share a MaxLength.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class TMP_SUBAUXILIAR_ASIENTO_CP : ModelTable
    {
        public TMP_SUBAUXILIAR_ASIENTO_CP() : base("TMP_SUBAUXILIAR_ASIENTO_CP")
        {
            // Columns are added in alphabetical order of their names, not in key order. The order
            // of the key columns is set separately in the index's Columns list below.
            Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // ID_ASIENTO_MODELO_CP and NCOMP_IN_C are the only nullable columns; every other
            // column must hold a value.
            Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SUBAUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            
            // The key starts with ID_INF and includes FECHA_ASIENTO but not ASIENTO_ANULACION, so
            // two rows that differ only in ASIENTO_ANULACION would collide. All seven key columns
            // are declared non-nullable.
            Indexes.Add(new ModelIndex("PK_TMP_SUBAUXILIAR_ASIENTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[] { "ID_INF", "NRO_ASIENTO", "FECHA_ASIENTO", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_CP", "ID_AUXILIAR", "ID_SUBAUXILIAR" }) });
        }
    }
}
