/*
 * Describes CUENTA_SB, whose rows carry their own key ID_CUENTA_SB, a COD_SBA01 value that must be
 * unique across the table, and an optional link to CUENTA. The constructor registers five columns,
 * three indexes and one foreign key on the ModelTable base.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class CUENTA_SB : ModelTable
    {
        public CUENTA_SB() : base("CUENTA_SB")
        {
            this.Columns.Add(new ModelColumn("COD_SBA01") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("EDITA_CUENTA") { SystemTypeId = 175, MaxLength = 1, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 1000, IsNullable = true });
            // ID_CUENTA is nullable and its index is not unique. A row may therefore link to no
            // account, and several rows may link to the same account.
            this.Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CUENTA_SB") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Indexes.Add(new ModelIndex("CUENTA_SB_CUENTA_CN_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_CUENTA" } });
            // CUENTA_SB_UK keeps each COD_SBA01 value to a single row, separately from the primary
            // key on ID_CUENTA_SB.
            this.Indexes.Add(new ModelIndex("CUENTA_SB_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SBA01" } });
            this.Indexes.Add(new ModelIndex("PK_CUENTA_SB") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CUENTA_SB" } });
            this.ForeignKeys.Add(new ModelForeignKey("FK_CUENTA_SB_CUENTA_CN")
            {
                ReferencedTableName = "CUENTA",
                Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn()
               {
                    ForeignKeyColumnName = "ID_CUENTA",
                    ReferencedColumnName = "ID_CUENTA"
                }
                }
            });
        }
    }
}
