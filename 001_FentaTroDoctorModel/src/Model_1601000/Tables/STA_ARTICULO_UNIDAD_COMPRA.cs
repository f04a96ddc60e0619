/*
 * Describes one table as data. Columns are added first, then indexes and a foreign key that refer
 * to them by name, so renaming a column means updating every string that mentions it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables {
    public class STA_ARTICULO_UNIDAD_COMPRA : ModelTable {
        public STA_ARTICULO_UNIDAD_COMPRA() : base("STA_ARTICULO_UNIDAD_COMPRA") {
            Columns.Add(new ModelColumn("EQUIVALENCIA") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("HABITUAL") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_STA_ARTICULO_UNIDAD_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // Unique over the pair, so one ID_STA11 may list several purchase measures but each
            // only once. For example, rows (7, 3) and (7, 4) can coexist while a second (7, 3)
            // cannot.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_STA11", "ID_MEDIDA_COMPRA" } });
            // Not unique, so this index does not limit how many rows per ID_STA11 carry the same
            // HABITUAL value.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_STA11", "HABITUAL" } });
            Indexes.Add(new ModelIndex("PK_STA_ARTICULO_UNIDAD_COMPRA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA_ARTICULO_UNIDAD_COMPRA" } });
            // Ties ID_MEDIDA_COMPRA to ID_MEDIDA in MEDIDA. The column is not nullable, so every
            // row must point at an existing measure.
            ForeignKeys.Add(new ModelForeignKey("FK_STA_ARTICULO_UNIDAD_COMPRA_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" } } });
        }
    }
}
