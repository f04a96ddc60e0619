/*
 * Describes the GVA_CLIENTE_FOTO table: four columns, a primary key on ID_GVA_CLIENTE_FOTO, and a
 * foreign key from ID_GVA14 to the ID_GVA14 column of GVA14.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class GVA_CLIENTE_FOTO : ModelTable
    {
        public GVA_CLIENTE_FOTO() : base("GVA_CLIENTE_FOTO")    
        {
            // FILLER has MaxLength 100 here, while the FILLER columns of GVA86 to GVA89 use 20.
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FOTO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA_CLIENTE_FOTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // This index is unique on ID_GVA14 alone. Together with the foreign key below, each
            // GVA14 row can have at most one row in this table.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_GVA14" } });                
            Indexes.Add(new ModelIndex("PK_GVA_CLIENTE_FOTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA_CLIENTE_FOTO" } });                
            // ID_GVA14 is non-nullable, so every row must point at an existing GVA14 row through
            // this key.
            ForeignKeys.Add(new ModelForeignKey("FK_GVA_CLIENTE_FOTO_GVA14") { ReferencedTableName = "GVA14", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA14", ReferencedColumnName = "ID_GVA14" } } });
        }
    }    
}
