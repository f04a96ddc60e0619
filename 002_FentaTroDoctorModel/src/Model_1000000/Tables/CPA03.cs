/*
 * Describes table CPA03 via ModelTable as rows with a required, unique COD_AGR and an optional
 * NOM_AGR, keyed by ID_CPA03.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1000000.Tables
{
    public class CPA03 : ModelTable
    {
        public CPA03() : base(nameof(CPA03))
        {
            // COD_AGR is 6 wide, like COD_PROVEE in CPA01, and IX_0 makes it unique. NOM_AGR is
            // indexed by IX_1 without uniqueness, so names may repeat.
            Columns.Add(new ModelColumn("COD_AGR") { SystemTypeId = 167 , MaxLength = 6, IsNullable = false  });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167 , MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA03") { SystemTypeId = 56 , MaxLength = 4, IsNullable = false  });
            Columns.Add(new ModelColumn("NOM_AGR") { SystemTypeId = 167 , MaxLength = 30, IsNullable = true });
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_AGR", }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NOM_AGR", }});
            Indexes.Add(new ModelIndex("PK_CPA03") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA03", }});
        }
    }
}
