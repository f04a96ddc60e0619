/*
 * Describes the expected layout of table TRA35 as plain data: four columns and three indexes. The
 * indexes refer to columns by their name strings, so a renamed column must also be renamed in
 * every index list that cites it.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA35 : ModelTable
    {
        public TRA35() : base("TRA35")
        {
            this.Columns.Add(new ModelColumn("COD_TARJET") { SystemTypeId = 167, MaxLength = 3, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESC_TARJE") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA35") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // IX_0 is unique on COD_TARJET alone, so no two rows may share the same
            // three-character code, while IX_1 on DESC_TARJE allows repeats.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {  "COD_TARJET" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {  "DESC_TARJE" } });
            this.Indexes.Add(new ModelIndex("PK_TRA35") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA35" } });
        }
    }
}
