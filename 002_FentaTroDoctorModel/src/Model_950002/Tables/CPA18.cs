/*
 * Describes table CPA18 as data. The constructor fills the inherited Columns and Indexes
 * collections with fixed definitions, so every new instance carries the same ten columns and five
 * indexes, and nothing is read from outside.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CPA18 : ModelTable
    {
        public CPA18() : base("CPA18")
        {
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            // COD_PROVEE, TCOMP_IN_C and NCOMP_IN_C are required and form the first three parts of
            // the IX_0 key, while the fourth part, COD_IMPUES, may be null.
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("F_COMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // IX_0 is unique over four columns. Rows may repeat COD_PROVEE, TCOMP_IN_C and
            // NCOMP_IN_C as long as COD_IMPUES differs. Reordering this list changes which leading
            // columns a search can use, not the uniqueness rule.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false , IndexType = 2 , Columns = new List<string> { "COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C", "COD_IMPUES" }});
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false , IndexType = 2 , Columns = new List<string> { "COD_IMPUES", "F_COMP", "TCOMP_IN_C" }});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false , IndexType = 2 , Columns = new List<string> { "F_COMP", "COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C" }});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false , IndexType = 2 , Columns = new List<string> { "COD_SII", "COD_IMPUES" }});
            // Only this index on ID_CPA18 sets IsPrimaryKey and uses IndexType 1, while every
            // other index here uses 2.
            Indexes.Add(new ModelIndex("PK_CPA18") { IsUnique = true, IsPrimaryKey = true , IndexType = 1 , Columns = new List<string> { "ID_CPA18" }});
        }
    }
}
