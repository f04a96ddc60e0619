/*
 * Describes table CPA18 in the same way as the other tables, with ten columns and five indexes,
 * but its constructor also sets the inherited ExcludedTable flag. It is the only table among these
 * that does so.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model.Model_1801000;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA18 : ModelTable
    {
        public CPA18() : base("CPA18")
        {
            ExcludedTable = true;

            Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROV") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_PROVEE") { SystemTypeId = 167, MaxLength = 6, IsNullable = false});
            Columns.Add(new ModelColumn("COD_SII") { SystemTypeId = 167, MaxLength = 3, IsNullable = true});
            Columns.Add(new ModelColumn("F_COMP") { SystemTypeId = 61, MaxLength = 8, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_CPA18") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMPORTE") { SystemTypeId = 106, MaxLength = 13, IsNullable = true});
            // NCOMP_IN_C and F_COMP are the only columns here with SystemTypeId 62 and 61, each
            // with MaxLength 8. NCOMP_IN_C is one of four non-nullable columns.
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false});
            // IX_0 makes the four-column combination unique, and COD_IMPUES is the only nullable
            // column among them. The same COD_PROVEE, TCOMP_IN_C and NCOMP_IN_C may appear once
            // per COD_IMPUES value, so codes "01" and "02" give two rows.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PROVEE","TCOMP_IN_C","NCOMP_IN_C","COD_IMPUES"}});
            // IX_1 to IX_3 are non-unique and each starts with a different column: COD_IMPUES,
            // F_COMP and COD_SII.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_IMPUES","F_COMP","TCOMP_IN_C"}});
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "F_COMP","COD_PROVEE","TCOMP_IN_C","NCOMP_IN_C"}});
            Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SII","COD_IMPUES"}});
            Indexes.Add(new ModelIndex("PK_CPA18") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CPA18"}});
        }
    }
}
