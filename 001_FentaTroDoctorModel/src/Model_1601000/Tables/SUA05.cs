/*
 * Declares SUA05 with an ID_SUA05 primary key and COD_CEN as a non-nullable code of type id 167
 * and width 2, the same as COD_CEN in SUA01. DESCRIP is kept at width 20.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
    public class SUA05 : ModelTable
    {
        public SUA05() : base("SUA05")
        {
            this.Columns.Add(new ModelColumn("CEN_CONTAB") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_CEN") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("DESCRIP") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SUA05") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("RESPONS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("TITULAR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            this.Columns.Add(new ModelColumn("UBICACI") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });
            // IX_0 makes COD_CEN unique. DESCRIP, like every other column except COD_CEN and the
            // key, is nullable and indexed by IX_1 without uniqueness.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_CEN" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIP" } });
            this.Indexes.Add(new ModelIndex("PK_SUA05") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_SUA05" } });
        }
    }
}
