/*
 * Describes the GVA_CLIENTE_FOTO table, which ties one FOTO value to a row of GVA14. It does so
 * through a required ID_GVA14 column, a unique index on that column and a foreign key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class GVA_CLIENTE_FOTO : ModelTable
    {        
        public GVA_CLIENTE_FOTO() : base("GVA_CLIENTE_FOTO")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("FOTO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
            Columns.Add(new ModelColumn("ID_GVA_CLIENTE_FOTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_GVA14") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ID_GVA14 is both required and alone in a unique index, so each GVA14 row has at most
            // one row here. A second row with ID_GVA14 5 conflicts with the first.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_GVA14" } });
            Indexes.Add(new ModelIndex("PK_GVA_CLIENTE_FOTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA_CLIENTE_FOTO" } });
            ForeignKeys.Add(new ModelForeignKey("FK_GVA_CLIENTE_FOTO_GVA14") { ReferencedTableName = "GVA14", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA14", ReferencedColumnName = "ID_GVA14" } } });
        }
    }
}
