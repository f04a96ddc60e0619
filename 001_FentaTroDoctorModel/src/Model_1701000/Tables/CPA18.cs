/*
 * Describes table CPA18 as data. The table name goes to the base class, followed by ten columns
 * and five indexes. COD_PROVEE, TCOMP_IN_C, NCOMP_IN_C and ID_CPA18 are non-nullable. The first
 * three, together with COD_IMPUES, form the unique IX_0. The remaining secondary indexes lead with
 * COD_IMPUES, F_COMP or COD_SII.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1701000.Tables
{
    public class CPA18 : ModelTable
    {
        public CPA18()
            : base("CPA18")
        {
            this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            this.Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            this.Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            // F_COMP and NCOMP_IN_C are the only columns here with type ids 61 and 62. Both have
            // MaxLength 8.
            this.Columns.Add(new ModelColumn("F_COMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_CPA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            this.Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            this.Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // Two rows with COD_PROVEE "P1", TCOMP_IN_C "FC" and NCOMP_IN_C 100 may coexist only
            // if their COD_IMPUES values differ. COD_IMPUES itself is nullable.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C", "COD_IMPUES" } });
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IMPUES", "F_COMP", "TCOMP_IN_C" } });
            // IX_2 leads with F_COMP, which IX_1 holds in second place. Each column list keeps the
            // order written, so these are distinct indexes.
            this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "F_COMP", "COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C" } });
            this.Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SII", "COD_IMPUES" } });
            this.Indexes.Add(new ModelIndex("PK_CPA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_CPA18" } });
        }
    }
}
