/*
 * Describes the CLIENTE_CUENTA_IV table. Each row has a unique COD_IVA01 code and two independent,
 * optional references to CUENTA, held in ID_CUENTA_1 and ID_CUENTA_2. Every reference column has
 * its own non-unique index and its own foreign key, so the two links are checked separately.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class CLIENTE_CUENTA_IV : ModelTable
    {
        public CLIENTE_CUENTA_IV() : base("CLIENTE_CUENTA_IV")
        {
            this.Columns.Add(new ModelColumn("COD_IVA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CLIENTE_CUENTA_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_CUENTA_1 and ID_CUENTA_2 are both nullable, and nothing here makes them differ. A
            // row may leave either empty, or point both to the same account.
            this.Columns.Add(new ModelColumn("ID_CUENTA_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Indexes.Add(new ModelIndex("CLIENTE_CUENTA_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IVA01" } });
            // There are two single-column indexes, one per account column, and neither is unique.
            // Many rows can reference the same account in either slot.
            this.Indexes.Add(new ModelIndex("CLIENTE1_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_1" } });
            this.Indexes.Add(new ModelIndex("CLIENTE2_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA_2" } });
            this.Indexes.Add(new ModelIndex("PK_CLIENTE_CUENTA_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CLIENTE_CUENTA_IV" } });
            // Both foreign keys name CUENTA as the referenced table and ID_CUENTA as the
            // referenced column. Only the local column and the constraint name tell them apart.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE1_CUENTA_IV") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_1", ReferencedColumnName = "ID_CUENTA" } } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE2_CUENTA_IV") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_CUENTA_2", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
