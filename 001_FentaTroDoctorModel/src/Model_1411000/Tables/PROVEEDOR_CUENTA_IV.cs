/*
 * Describes the PROVEEDOR_CUENTA_IV table as a ModelTable. The constructor passes the table name
 * to the base class and then fills the inherited Columns, Indexes and ForeignKeys collections with
 * fixed definitions. ID_CUENTA_1 and ID_CUENTA_2 are two nullable columns, and each references
 * ID_CUENTA in CUENTA through its own foreign key, so one row can name two CUENTA rows or neither.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class PROVEEDOR_CUENTA_IV : ModelTable
    {
        public PROVEEDOR_CUENTA_IV()
            : base("PROVEEDOR_CUENTA_IV")
        {
            // Columns are listed alphabetically by name; only COD_IVA02 and ID_PROVEEDOR_CUENTA_IV
            // must be filled in every row.
            Columns.Add(new ModelColumn("COD_IVA02") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVEEDOR_CUENTA_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_PROVEEDOR_CUENTA_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PROVEEDOR_CUENTA_IV" } });
            // This index is declared with IsUnique = false despite its _UK suffix, so several rows
            // may share one COD_IVA02 value.
            Indexes.Add(new ModelIndex("PROVEEDOR_CUENTA_IV_UK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IVA02" } });
            // Each nullable ID_CUENTA column gets its own non-unique index, and the foreign key
            // below on that column uses the same single column.
            Indexes.Add(new ModelIndex("PROVEEDOR1_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_1" } });
            Indexes.Add(new ModelIndex("PROVEEDOR2_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_2" } });
            // The two foreign keys differ only in their name and local column, and both point at
            // CUENTA.ID_CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR1_CUENTA_IV")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_1" , ReferencedColumnName = "ID_CUENTA" }
                }
            });
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR2_CUENTA_IV")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>
                {
                    new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_2" , ReferencedColumnName = "ID_CUENTA" }
                }
            });
        }
    }
}
