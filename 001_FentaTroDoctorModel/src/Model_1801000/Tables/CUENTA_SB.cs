/*
 * Describes the CUENTA_SB table. The constructor passes the table name to ModelTable, then
 * registers five columns, three indexes and one foreign key to CUENTA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CUENTA_SB : ModelTable
    {
        public CUENTA_SB() : base("CUENTA_SB")
        {
            Columns.Add(new ModelColumn("COD_SBA01") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Indexes.Add(new ModelIndex("CUENTA_SB_CUENTA_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            // CUENTA_SB_UK makes COD_SBA01 unique, so it acts as an alternate key next to the
            // ID_CUENTA_SB primary key. No foreign key is declared for COD_SBA01 in this table.
            Indexes.Add(new ModelIndex("CUENTA_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SBA01" } });
            Indexes.Add(new ModelIndex("PK_CUENTA_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUENTA_SB" } });
            // ID_CUENTA is nullable, so a row may exist with no linked CUENTA. When it is set, it
            // must match CUENTA.ID_CUENTA, and the non-unique CUENTA_SB_CUENTA_CN_FK index covers
            // it.
            ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_SB_CUENTA_CN") { ReferencedTableName = "CUENTA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_CUENTA", ReferencedColumnName = "ID_CUENTA" } } });
        }
    }
}
