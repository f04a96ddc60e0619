/*
 * Declares the CPA18 table. Apart from ID_CPA18, its rows are distinguished by COD_PROVEE,
 * TCOMP_IN_C, NCOMP_IN_C and COD_IMPUES taken together. The constructor passes the name to
 * ModelTable and adds ten columns. The only non-nullable columns are the first three of that group
 * and ID_CPA18; COD_IMPUES allows nulls. Three further non-unique indexes lead with COD_IMPUES,
 * F_COMP and COD_SII respectively.
 */
namespace FentaTro.Doctor.Model.Model_960000.Tables
{

    public class CPA18 : ModelTable
    {

        public CPA18()
            : base("CPA18")
        {
            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
            Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true });
            Columns.Add(new ModelColumn("F_COMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CPA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
            // IX_0 is the only unique index besides the primary key. Because it has four columns,
            // the same COD_PROVEE, TCOMP_IN_C and NCOMP_IN_C may appear once for each COD_IMPUES
            // value. For example, rows (p, t, n, a) and (p, t, n, b) can coexist, but a second row
            // matching either one cannot.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C", "COD_IMPUES" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_IMPUES", "F_COMP", "TCOMP_IN_C" } });
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "F_COMP", "COD_PROVEE", "TCOMP_IN_C", "NCOMP_IN_C" } });
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "COD_SII", "COD_IMPUES" } });
            Indexes.Add(new ModelIndex("PK_CPA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_CPA18" } });
        }
    }

}
