/*
 * Models TMP_DETALLE_EXTRACTO_MOVIMIENTO. The constructor registers ten columns, a single-column
 * primary key on ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO, eight non-unique single-column indexes and
 * one foreign key to DETALLE_EXTRACTO. Every column except the key is nullable, so a row may leave
 * any of its links empty.
 */
using System.Collections.Generic;
#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class TMP_DETALLE_EXTRACTO_MOVIMIENTO : ModelTable
    {
        public TMP_DETALLE_EXTRACTO_MOVIMIENTO() : base("TMP_DETALLE_EXTRACTO_MOVIMIENTO")
        {
             Columns.Add(new ModelColumn("FECHA_GENERACION") {SystemTypeId = 61, MaxLength = 8, IsNullable = true});
 Columns.Add(new ModelColumn("ID_DETALLE_EXTRACTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
 Columns.Add(new ModelColumn("ID_INF") {SystemTypeId = 167, MaxLength = 40, IsNullable = true});
 Columns.Add(new ModelColumn("ID_SBA05") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
 Columns.Add(new ModelColumn("ID_SBA05_EFECTIVO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
 Columns.Add(new ModelColumn("ID_SBA14") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
 Columns.Add(new ModelColumn("ID_SBA14_RECH") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
 Columns.Add(new ModelColumn("ID_SBA15") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
 Columns.Add(new ModelColumn("ID_SBA15_RECH") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
 // ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO is the only non-nullable column, as its role as the sole
 // primary key column requires.
 Columns.Add(new ModelColumn("ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
 // IX_0 to IX_7 each cover one column: one for each of the seven ID_DETALLE_EXTRACTO and ID_SBA
 // columns, and IX_7 for ID_INF. All of them pass IndexType 2, while the primary key below passes
 // 1. Their names carry only a position number, not the column they index.
 Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_DETALLE_EXTRACTO"}});
 Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SBA05"}});
 Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SBA05_EFECTIVO"}});
 Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SBA14"}});
 Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SBA14_RECH"}});
 Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SBA15"}});
 Indexes.Add(new ModelIndex("IX_6") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SBA15_RECH"}});
 Indexes.Add(new ModelIndex("IX_7") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_INF"}});
 // This key name stops at MOVIMI, instead of repeating the full table name after PK_ as the other
 // tables do, so it cannot be rebuilt from the table name.
 Indexes.Add(new ModelIndex("PK_TMP_DETALLE_EXTRACTO_MOVIMI") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_TMP_DETALLE_EXTRACTO_MOVIMIENTO"}});
 // The foreign key maps ID_DETALLE_EXTRACTO onto the column of the same name in DETALLE_EXTRACTO,
 // and IX_0 already indexes that column. The six ID_SBA columns get indexes above but no foreign
 // key.
 ForeignKeys.Add(new ModelForeignKey("FK_TMP_DETALLE_EXTRACTO_MOVIMIENTO_DETALLE_EXTRACTO") {ReferencedTableName = "DETALLE_EXTRACTO", Columns = new List<ModelForeignKeyColumn>{new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_DETALLE_EXTRACTO", ReferencedColumnName = "ID_DETALLE_EXTRACTO"}}});
        }
    }
}
