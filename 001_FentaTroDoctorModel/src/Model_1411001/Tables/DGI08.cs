/*
 * Defines the DGI08 table: a surrogate ID_DGI08 primary key, a required COD_INCAP code kept unique
 * by IX_0, and optional DESC_INCAP and FILLER.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
    public class DGI08 : ModelTable
    {
        public DGI08() : base("DGI08")
        {
            // COD_INCAP has type id 167 and length 2, unlike the type id 52 codes of DGI06 and
            // DGI07, so code shared across these tables cannot treat the codes as one type.
            base.Columns.Add(new ModelColumn("COD_INCAP") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            base.Columns.Add(new ModelColumn("DESC_INCAP") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });
            base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            base.Columns.Add(new ModelColumn("ID_DGI08") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_INCAP" } });
            base.Indexes.Add(new ModelIndex("PK_DGI08") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_DGI08" } });
        }
    }
}
