/*
 * Describes the CPA03 table as data: a unique, non-nullable 6-character code COD_AGR and a
 * 30-character name NOM_AGR. The name is indexed without uniqueness, so several codes may share a
 * name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
    public class CPA03 : ModelTable
    {
        public CPA03() : base("CPA03")
        {
            Columns.Add(new ModelColumn("COD_AGR") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA03") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("NOM_AGR") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

            // Sole column of the unique IX_0.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_AGR" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "NOM_AGR" } });
            Indexes.Add(new ModelIndex("PK_CPA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA03" } });
        }
    }
}
