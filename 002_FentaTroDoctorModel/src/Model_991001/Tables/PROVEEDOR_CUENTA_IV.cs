/*
 * Describes the PROVEEDOR_CUENTA_IV table. Its constructor registers five columns keyed by
 * ID_PROVEEDOR_CUENTA_IV, one index per lookup column, and two foreign keys that both point at
 * CUENTA.
 */
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class PROVEEDOR_CUENTA_IV : ModelTable
    {
        public PROVEEDOR_CUENTA_IV() : base("PROVEEDOR_CUENTA_IV")
        {
            // COD_IVA02 is non-nullable. Its index PROVEEDOR_CUENTA_IV_UK is declared with
            // IsUnique false, so this model allows repeated COD_IVA02 values.
            Columns.Add(new ModelColumn("COD_IVA02") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_PROVEEDOR_CUENTA_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("PK_PROVEEDOR_CUENTA_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> {"ID_PROVEEDOR_CUENTA_IV" } });
            Indexes.Add(new ModelIndex("PROVEEDOR_CUENTA_IV_UK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"COD_IVA02" } });
            // PROVEEDOR1_CUENTA_IV_FK and PROVEEDOR2_CUENTA_IV_FK index the two nullable account
            // columns separately, one index for each foreign key.
            Indexes.Add(new ModelIndex("PROVEEDOR1_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_CUENTA_1" } });
            Indexes.Add(new ModelIndex("PROVEEDOR2_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> {"ID_CUENTA_2" } });
            // Both foreign keys reference CUENTA.ID_CUENTA, from ID_CUENTA_1 and ID_CUENTA_2, so
            // one row can point to two different accounts or to the same one twice.
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR1_CUENTA_IV"){ReferencedTableName = "CUENTA",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_1",ReferencedColumnName = "ID_CUENTA"}}});
            ForeignKeys.Add(new ModelForeignKey("FK_PROVEEDOR2_CUENTA_IV"){ReferencedTableName = "CUENTA",Columns = new System.Collections.Generic.List<ModelForeignKeyColumn>{new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_CUENTA_2",ReferencedColumnName = "ID_CUENTA"}}});
        }
    }
}
