/*
 * Builds the metadata for the TMP_AUXILIAR_ASIENTO_CP table as a ModelTable. The constructor
 * passes the table name to the base class, then adds thirteen ModelColumn entries and one
 * primary-key ModelIndex to the inherited collections. Each column records only a type id, a
 * maximum length and whether it may be null. The constructor itself only fills Columns and Indexes
 * and issues no query.
 */
using FentaTro.Sql.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class TMP_AUXILIAR_ASIENTO_CP : ModelTable
    {
        public TMP_AUXILIAR_ASIENTO_CP()
            : base("TMP_AUXILIAR_ASIENTO_CP")
        {
            // Columns are added in name order, not key order. ASIENTO_ANULACION holds a single
            // required character and is the third key column.
            this.Columns.Add(new ModelColumn("ASIENTO_ANULACION") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("CLASE_ASIENTO") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_ASIENTO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            // This column and NCOMP_IN_C are the only nullable ones, and neither belongs to the
            // key.
            this.Columns.Add(new ModelColumn("ID_ASIENTO_MODELO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_AUXILIAR") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_ALTER_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE_RENGLON_BASE_CP") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NRO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("NRO_RENGLON_ASIENTO_CP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("PORC_APROPIACION") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });

            // Six required columns form the key, led by ID_INF. A row is unique per ID_INF,
            // NRO_ASIENTO, ASIENTO_ANULACION, CLASE_ASIENTO, line number and ID_AUXILIAR, so two
            // rows that differ only in ID_AUXILIAR can both exist.
            this.Indexes.Add(new ModelIndex("PK_TMP_AUXILIAR_ASIENTO_CP") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_INF", "NRO_ASIENTO", "ASIENTO_ANULACION", "CLASE_ASIENTO", "NRO_RENGLON_ASIENTO_CP", "ID_AUXILIAR" } });
        }
    }
}
