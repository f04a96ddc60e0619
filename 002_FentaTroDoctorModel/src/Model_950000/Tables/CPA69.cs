/*
 * Declares table CPA69, whose rows link an ID_EMBARQU line (RENGL_EMBA) to the TCOMP_IN_S,
 * NCOMP_IN_S and N_RENGL_S columns. The constructor adds eight columns, a unique five-column index
 * over that link, a non-unique index on its last three columns, and the primary key.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{
public class CPA69 : ModelTable
{
    public CPA69() : base("CPA69")
    {
        Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
        Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
        Columns.Add(new ModelColumn("ID_CPA69"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("ID_EMBARQU"){ SystemTypeId = 62, MaxLength = 8, IsNullable = false });
        // N_RENGL_S is the only nullable column in the unique IX_0.
        Columns.Add(new ModelColumn("N_RENGL_S"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
        // NCOMP_IN_S has SystemTypeId 167, whereas NCOMP_IN_C in CPA63 and CPA71 has 62. Both have
        // MaxLength 8.
        Columns.Add(new ModelColumn("NCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false });
        Columns.Add(new ModelColumn("RENGL_EMBA"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
        Columns.Add(new ModelColumn("TCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
        // Unique over all five link columns. The same three S columns may pair with several
        // different ID_EMBARQU or RENGL_EMBA values, but each full combination occurs only once.
        Indexes.Add(new ModelIndex("IX_0")
        {
            IsUnique = true,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "ID_EMBARQU",
                "RENGL_EMBA",
                "TCOMP_IN_S",
                "NCOMP_IN_S",
                "N_RENGL_S"
            }
        });
        // Repeats the trailing three columns of IX_0 as their own non-unique key, so rows sharing
        // TCOMP_IN_S, NCOMP_IN_S and N_RENGL_S may repeat here.
        Indexes.Add(new ModelIndex("IX_1")
        {
            IsUnique = false,
            IsPrimaryKey = false,
            IndexType = 2,
            Columns = new List<string>()
            {
                "TCOMP_IN_S",
                "NCOMP_IN_S",
                "N_RENGL_S"
            }
        });
        // The primary key is the ID_CPA69 column.
        Indexes.Add(new ModelIndex("PK_CPA69")
        {
            IsUnique = true,
            IsPrimaryKey = true,
            IndexType = 1,
            Columns = new List<string>()
            {
                "ID_CPA69"
            }
        });
    }
}
}
