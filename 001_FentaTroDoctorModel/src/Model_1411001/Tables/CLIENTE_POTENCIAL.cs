/*
 * Describes CLIENTE_POTENCIAL with the same shape as CLIENTE: a unique COD_GVA19 code, an
 * ID_CLIENTE_POTENCIAL primary key and an optional ID_CUENTA link into CUENTA. The link is
 * declared both as a non-unique index and as a foreign key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class CLIENTE_POTENCIAL: ModelTable
    {
        public CLIENTE_POTENCIAL(): base("CLIENTE_POTENCIAL")
        { 
            this.Columns.Add(new ModelColumn("COD_GVA19") { SystemTypeId = 167, MaxLength = 10, IsNullable = false}); 
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true}); 
            this.Columns.Add(new ModelColumn("ID_CLIENTE_POTENCIAL") { SystemTypeId = 56, MaxLength = 4, IsNullable = false}); 
            // Nullable, so a row may have no account, and the non-unique
            // CLIENTE_POTENCIAL_CUENTA_FK index lets several rows share one ID_CUENTA.
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true}); 
            this.Indexes.Add(new ModelIndex("CLIENTE_POTENCIAL_CUENTA_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_CUENTA", }}); 
            this.Indexes.Add(new ModelIndex("CLIENTE_POTENCIAL_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_GVA19", }}); 
            this.Indexes.Add(new ModelIndex("PK_CLIENTE_POTENCIAL") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CLIENTE_POTENCIAL", }}); 

            // The foreign key FK_CLIENTE_POTENCIAL_CUENTA pairs ID_CUENTA with CUENTA.ID_CUENTA.
            // Its name differs from the index CLIENTE_POTENCIAL_CUENTA_FK on the same column.
            this.ForeignKeys.Add(new ModelForeignKey("FK_CLIENTE_POTENCIAL_CUENTA") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() {
                                                    new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA"}, 
                                                }}); 
        }
    }
}
