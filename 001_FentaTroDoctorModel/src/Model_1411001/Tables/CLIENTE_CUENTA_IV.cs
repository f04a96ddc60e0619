/*
 * Describes CLIENTE_CUENTA_IV, keyed by ID_CLIENTE_CUENTA_IV and unique on COD_IVA01. It holds two
 * independent nullable links into CUENTA: ID_CUENTA_1 and ID_CUENTA_2. Each link gets its own
 * non-unique index and its own foreign key, and both foreign keys point at CUENTA.ID_CUENTA. The
 * indexes are added in alphabetical order of name, so the primary key comes last.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CLIENTE_CUENTA_IV: ModelTable
    {
        public CLIENTE_CUENTA_IV(): base("CLIENTE_CUENTA_IV")
        { 
            this.Columns.Add(new ModelColumn("COD_IVA01") { SystemTypeId = 167, MaxLength = 10, IsNullable = false}); 
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true}); 
            this.Columns.Add(new ModelColumn("ID_CLIENTE_CUENTA_IV") { SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
            // ID_CUENTA_1 and ID_CUENTA_2 are both nullable and indexed separately. Either, both
            // or neither may be set, and nothing in this model requires the two values to differ.
            this.Columns.Add(new ModelColumn("ID_CUENTA_1") { SystemTypeId = 56, MaxLength = 4, IsNullable = true}); 
            this.Columns.Add(new ModelColumn("ID_CUENTA_2") { SystemTypeId = 56, MaxLength = 4, IsNullable = true}); 
            this.Indexes.Add(new ModelIndex("CLIENTE_CUENTA_IV_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IVA01", }}); 
            this.Indexes.Add(new ModelIndex("CLIENTE1_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_1", }}); 
            this.Indexes.Add(new ModelIndex("CLIENTE2_CUENTA_IV_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA_2", }}); 
            this.Indexes.Add(new ModelIndex("PK_CLIENTE_CUENTA_IV") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CLIENTE_CUENTA_IV", }}); 

            // Two foreign keys target the same referenced column. They stay distinct only through
            // their names (FK_CLIENTE1_CUENTA_IV and FK_CLIENTE2_CUENTA_IV) and their local
            // columns, so renaming one must keep the two names apart.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE1_CUENTA_IV") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {
                                                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_1", ReferencedColumnName = "ID_CUENTA"}, 
                                                }}); 
            this.ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE2_CUENTA_IV") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {
                                                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA_2", ReferencedColumnName = "ID_CUENTA"}, 
                                                }}); 
        }
    }
}
