/*
 * Declares TRA44, whose required PUNTAJE column is made unique by IX_0, while ARTICULO and
 * OBSERVACIO are optional text of 15 and 30 characters.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class TRA44 : ModelTable
    {
        public TRA44() : base("TRA44")
        {
            this.Columns.Add(new ModelColumn("ARTICULO") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_TRA44") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("OBSERVACIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // PUNTAJE carries SystemTypeId 62 with MaxLength 8, and because IX_0 is unique no two
            // rows may hold the same PUNTAJE value.
            this.Columns.Add(new ModelColumn("PUNTAJE") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() {  "PUNTAJE" } });
            this.Indexes.Add(new ModelIndex("PK_TRA44") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA44" } });
        }
    }
}
