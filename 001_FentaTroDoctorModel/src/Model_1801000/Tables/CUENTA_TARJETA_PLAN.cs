/*
 * Describes the CUENTA_TARJETA_PLAN table, which links an ID_PLAN_TARJETA and an ID_SBA22 to an
 * ID_SBA01. The constructor names the table and adds five columns, four indexes and three foreign
 * keys. There is one foreign key for each linked ID, each pointing at the same-named column of
 * PLAN_TARJETA, SBA01 or SBA22.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CUENTA_TARJETA_PLAN : ModelTable
    {
        public CUENTA_TARJETA_PLAN() : base("CUENTA_TARJETA_PLAN")
        {
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_TARJETA_PLAN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_PLAN_TARJETA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("ID_SBA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 and IX_2 are non-unique and list the same IDs with different leading columns.
            // As a result, lookups starting from ID_SBA01 and lookups starting from ID_SBA22 each
            // have an index whose first column matches.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA01", "ID_SBA22", "ID_PLAN_TARJETA" } });
            // Apart from the primary key, IX_1 is the only uniqueness rule. A given (ID_SBA22,
            // ID_PLAN_TARJETA) pair maps to one row and so to one ID_SBA01, while the same
            // ID_SBA01 may recur across different pairs.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_PLAN_TARJETA" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SBA22", "ID_SBA01" } });
            Indexes.Add(new ModelIndex("PK_CUENTA_TARJETA_PLAN") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUENTA_TARJETA_PLAN" } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_PLAN_TARJETA") { ReferencedTableName = "PLAN_TARJETA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_PLAN_TARJETA", ReferencedColumnName = "ID_PLAN_TARJETA" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } });
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_TARJETA_PLAN_SBA22") { ReferencedTableName = "SBA22", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SBA22", ReferencedColumnName = "ID_SBA22" } } });
        }
    }
}
