/*
 * Describes the TMP_CONCILIACION table as model data and does no reading or writing. The
 * constructor passes the table name to ModelTable, then fills the inherited Columns and Indexes
 * collections with fifteen column definitions, added in alphabetical order, and one composite
 * primary key. An instance carries only the schema built at construction.
 */
using FentaTro.Doctor.Model;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
    public class TMP_CONCILIACION : ModelTable
    {
        public TMP_CONCILIACION() : base("TMP_CONCILIACION")
        {
            Columns.Add(new ModelColumn("CREDITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("DEBITOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_COMPROBANTE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_CONCILIADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FECHA_DETALLE") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            // FECHA_GENERACION is the only non-nullable date column in this table. The only other
            // required columns are the two key columns, ID_INF and ID_MOVIMIENTO.
            Columns.Add(new ModelColumn("FECHA_GENERACION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
            Columns.Add(new ModelColumn("ID_MOVIMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("NRO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            // NRO_DETALLE is the only column in this table with type id 62. The other numeric
            // columns use 56 or 60.
            Columns.Add(new ModelColumn("NRO_DETALLE") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("ORDEN") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            Columns.Add(new ModelColumn("SALDOS") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("TIPO_COMPROBANTE") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // The key is the pair ID_INF then ID_MOVIMIENTO, so one ID_MOVIMIENTO value may repeat
            // under different ID_INF values, but each pair may appear only once. Both columns are
            // declared non-nullable above.
            Indexes.Add(new ModelIndex("PK_TMP_CONCILIACION")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>{"ID_INF", "ID_MOVIMIENTO"}
            });
        }
    }
}
