/*
 * Defines the PROVEEDOR_CUENTA_IV table model as a ModelTable. The constructor passes the table
 * name to the base class, then fills the inherited Columns, Indexes and ForeignKeys lists with
 * five columns, four indexes and two foreign keys. Rows are keyed by ID_PROVEEDOR_CUENTA_IV. Both
 * nullable account columns point at ID_CUENTA in CUENTA, each through its own index and foreign
 * key.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class PROVEEDOR_CUENTA_IV : ModelTable
    {
        public PROVEEDOR_CUENTA_IV() : base("PROVEEDOR_CUENTA_IV")
        {
            Columns.Add(new ModelColumn("COD_IVA02") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVEEDOR_CUENTA_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_PROVEEDOR_CUENTA_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String>() { "ID_PROVEEDOR_CUENTA_IV" } });
            // IsUnique is false here, so several rows may share one COD_IVA02 value. Only the
            // primary key enforces uniqueness in this table.
            Indexes.Add(new ModelIndex("PROVEEDOR_CUENTA_IV_UK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "COD_IVA02" } });
            Indexes.Add(new ModelIndex("PROVEEDOR1_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_CUENTA_1" } });
            Indexes.Add(new ModelIndex("PROVEEDOR2_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String>() { "ID_CUENTA_2" } });
            // ID_CUENTA_1 and ID_CUENTA_2 both reference ID_CUENTA in CUENTA, and both columns are
            // nullable. A row can therefore link to two accounts, to one of them, or to none.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR1_CUENTA_IV") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_1", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR2_CUENTA_IV") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_2", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
