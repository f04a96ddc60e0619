/*
 * Builds the expected definition of the STA_ARTICULO_UNIDAD_COMPRA table. The constructor names
 * the table through the base class, then adds its columns, two secondary indexes, the primary key
 * and one foreign key. Index and foreign key entries point to columns only by name string, so
 * those strings must match the names added to Columns.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class STA_ARTICULO_UNIDAD_COMPRA : ModelTable
    {
        public STA_ARTICULO_UNIDAD_COMPRA()
            : base("STA_ARTICULO_UNIDAD_COMPRA")
        {
            Columns.Add(new ModelColumn("EQUIVALENCIA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_STA_ARTICULO_UNIDAD_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Unique over the pair, not over each column: with ID_STA11 = 5, rows with
            // ID_MEDIDA_COMPRA 2 and 3 can both exist, but a second (5, 2) row cannot.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_STA11", "ID_MEDIDA_COMPRA" } });
            // Not unique, so several rows may share the same ID_STA11 and HABITUAL values.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_STA11", "HABITUAL" } });
            Indexes.Add(new ModelIndex("PK_STA_ARTICULO_UNIDAD_COMPRA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA_ARTICULO_UNIDAD_COMPRA" } });
            // Links ID_MEDIDA_COMPRA to ID_MEDIDA in the table named MEDIDA. ForeignKeyColumnName
            // must match a column added above, and ReferencedColumnName must match a column of
            // that table.
            ForeignKeys.Add(new ModelForeignKey("FK_STA_ARTICULO_UNIDAD_COMPRA_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" } } });
        }
    }
}
