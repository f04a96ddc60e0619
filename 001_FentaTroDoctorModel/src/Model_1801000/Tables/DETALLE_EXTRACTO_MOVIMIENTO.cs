/*
 * Declares the DETALLE_EXTRACTO_MOVIMIENTO table model. Each row may reference one
 * DETALLE_EXTRACTO row and rows of SBA05, SBA14 and SBA15 through nullable integer-id columns. The
 * constructor names the table through the base class, then fills the inherited Columns, Indexes
 * and ForeignKeys lists in that order. Each of the seven nullable reference columns gets its own
 * non-unique single-column index (IX_0 to IX_6) and its own foreign key. Adding or removing a
 * reference therefore touches all three lists. Only ID_DETALLE_EXTRACTO_MOVIMIENTO is
 * non-nullable, and it alone forms the primary key.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class DETALLE_EXTRACTO_MOVIMIENTO : ModelTable
    {
        public DETALLE_EXTRACTO_MOVIMIENTO()
            : base("DETALLE_EXTRACTO_MOVIMIENTO")
        {
            //Columns
            Columns.Add(new ModelColumn("ID_DETALLE_EXTRACTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_DETALLE_EXTRACTO_MOVIMIENTO") {SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("ID_SBA05") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // ID_SBA05_EFECTIVO also points into SBA05. The first foreign key,
            // FK_DETALLE__FK_DETALL_SBA05, maps it to SBA05.ID_SBA05, so a row can reference two
            // different SBA05 rows through this column and ID_SBA05.
            Columns.Add(new ModelColumn("ID_SBA05_EFECTIVO") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA14") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            // Each _RECH column pairs with its base column. ID_SBA14 and ID_SBA14_RECH both
            // resolve to SBA14.ID_SBA14, and the two SBA15 columns below both resolve to
            // SBA15.ID_SBA15.
            Columns.Add(new ModelColumn("ID_SBA14_RECH") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA15") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});
            Columns.Add(new ModelColumn("ID_SBA15_RECH") {SystemTypeId = 56, MaxLength = 4, IsNullable = true});

            //Indexes
            Indexes.Add(new ModelIndex("IX_0") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_DETALLE_EXTRACTO"}});
            // The IX_n numbers follow the alphabetical column order above. The primary-key column
            // is skipped, since it gets PK_DETALLE_EXTRACTO_MOVIMIENTO instead. For example, IX_1
            // is the second reference column, ID_SBA05.
            Indexes.Add(new ModelIndex("IX_1") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SBA05"}});
            Indexes.Add(new ModelIndex("IX_2") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SBA05_EFECTIVO"}});
            Indexes.Add(new ModelIndex("IX_3") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SBA14"}});
            Indexes.Add(new ModelIndex("IX_4") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SBA14_RECH"}});
            Indexes.Add(new ModelIndex("IX_5") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SBA15"}});
            Indexes.Add(new ModelIndex("IX_6") {IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> {"ID_SBA15_RECH"}});
            // This is the only unique index in the table and the only one with IndexType 1. The
            // seven reference indexes all use IndexType 2 and IsUnique false.
            Indexes.Add(new ModelIndex("PK_DETALLE_EXTRACTO_MOVIMIENTO") {IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> {"ID_DETALLE_EXTRACTO_MOVIMIENTO"}});

            //ForeignKeys
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE__FK_DETALL_SBA05")
            {
                ReferencedTableName = "SBA05",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SBA05_EFECTIVO",ReferencedColumnName = "ID_SBA05"}
                }
            });
            // ID_DETALLE_EXTRACTO is neither unique nor non-nullable here. Many movement rows can
            // point at the same DETALLE_EXTRACTO row through this key, and a row may point at
            // none.
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_DETALLE_EXTRACTO")
            {
                ReferencedTableName = "DETALLE_EXTRACTO",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_DETALLE_EXTRACTO",ReferencedColumnName = "ID_DETALLE_EXTRACTO"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA05")
            {
                ReferencedTableName = "SBA05",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SBA05",ReferencedColumnName = "ID_SBA05"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA14")
            {
                ReferencedTableName = "SBA14",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SBA14",ReferencedColumnName = "ID_SBA14"}
                }
            });
            // Here the foreign-key column name and the referenced column name differ:
            // ID_SBA14_RECH maps to ID_SBA14. Both names must be set explicitly, or the key would
            // name a column that SBA14 lacks.
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA14_RECH")
            {
                ReferencedTableName = "SBA14",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SBA14_RECH",ReferencedColumnName = "ID_SBA14"}
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA15")
            {
                ReferencedTableName = "SBA15",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SBA15",ReferencedColumnName = "ID_SBA15"}
                }
            });
            // This follows the same pattern as the SBA14 _RECH key. ID_SBA15_RECH targets the
            // plain ID_SBA15 key of SBA15, not a column with its own name.
            ForeignKeys.Add(new ModelForeignKey("FK_DETALLE_EXTRACTO_MOVIMIENTO_SBA15_RECH")
            {
                ReferencedTableName = "SBA15",
                Columns = new List<ModelForeignKeyColumn> {
                    new ModelForeignKeyColumn {ForeignKeyColumnName = "ID_SBA15_RECH",ReferencedColumnName = "ID_SBA15"}
                }
            });
        }
    }
}
