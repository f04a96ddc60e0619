/*
 * Shapes PROVEEDOR_CUENTA_IV, a table keyed by ID_PROVEEDOR_CUENTA_IV. Each row carries a required
 * COD_IVA02 code and two optional references, ID_CUENTA_1 and ID_CUENTA_2, both into
 * CUENTA.ID_CUENTA. Each reference column has its own index and foreign key, following the same
 * pattern PROVEEDOR uses for CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    /// <summary>Proveedor Cuentas de IVA</summary>
    public class PROVEEDOR_CUENTA_IV : ModelTable
    {
        /// <summary>Proveedor Cuentas de IVA</summary>
        public PROVEEDOR_CUENTA_IV() : base("PROVEEDOR_CUENTA_IV")
        {
            Columns.Add(new ModelColumn("COD_IVA02") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ID_CUENTA_1 and ID_CUENTA_2 are both nullable and both point at CUENTA, so a row may
            // name zero, one or two accounts. Nothing here prevents both columns from naming the
            // same account.
            Columns.Add(new ModelColumn("ID_CUENTA_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVEEDOR_CUENTA_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_PROVEEDOR_CUENTA_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_PROVEEDOR_CUENTA_IV" } });
            // This COD_IVA02 index is declared with IsUnique false, so the model allows several
            // rows with the same code.
            Indexes.Add(new ModelIndex("PROVEEDOR_CUENTA_IV_UK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA02" } });
            Indexes.Add(new ModelIndex("PROVEEDOR1_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_1" } });
            Indexes.Add(new ModelIndex("PROVEEDOR2_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_2" } });
            // The two foreign keys differ only in their local column; both map onto
            // CUENTA.ID_CUENTA.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR1_CUENTA_IV") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_1", ReferencedColumnName = "ID_CUENTA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR2_CUENTA_IV") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_2", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
