/*
 * Builds the CPA48 table definition from ten columns and three indexes, with no foreign keys. Each
 * row pairs one reference built from TCOMP_IN_C, NCOMP_IN_C and N_RENGL_C with a second built from
 * the matching _S columns. IX_0 lets any such pair of references appear only once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA48 : ModelTable
    {
        public CPA48() : base("CPA48")
        {
            this.Columns.Add(new ModelColumn("CANTIDAD"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("CANTIDAD_2"){ SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA48"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // Of N_RENGL_C and N_RENGL_S, only N_RENGL_C is required, while all four TCOMP and
            // NCOMP columns are required.
            this.Columns.Add(new ModelColumn("N_RENGL_C"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("N_RENGL_S"){ SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            this.Columns.Add(new ModelColumn("NCOMP_IN_C"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("NCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_S"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            this.Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TCOMP_IN_C", "NCOMP_IN_C", "N_RENGL_C", "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" }});
            // IX_1 repeats the last three columns of IX_0 as a non-unique index, so one _S
            // reference may be paired with several _C references.
            this.Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "TCOMP_IN_S", "NCOMP_IN_S", "N_RENGL_S" }});
            this.Indexes.Add(new ModelIndex("PK_CPA48"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CPA48" }});
        }
    }
}
