/*
 * Describes the BCA01 table: ten columns identified by ID_BCA01 with a unique COD_REPORT code.
 * BORRABLE, TEXTO, COD_REPORT and ID_BCA01 are non-nullable, and the other columns may be null. It
 * declares no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_990001.Tables
{
    using System.Collections.Generic;

    public class BCA01 : ModelTable
    {
        public BCA01() : base("BCA01")
        {
            // BORRABLE, TEXTO and the other single-character columns have MaxLength 1.
            Columns.Add(new ModelColumn("BORRABLE") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            Columns.Add(new ModelColumn("COD_INT_RE") { SystemTypeId = 167, MaxLength = 2, IsNullable = true});
            Columns.Add(new ModelColumn("COD_REPORT") { SystemTypeId = 167, MaxLength = 5, IsNullable = false});
            Columns.Add(new ModelColumn("DESC_REPOR") { SystemTypeId = 167, MaxLength = 60, IsNullable = true});
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_BCA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = false});
            Columns.Add(new ModelColumn("IMP_CEROS") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("IMP_ENCPIE") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("LLEVA_COLU") { SystemTypeId = 167, MaxLength = 1, IsNullable = true});
            Columns.Add(new ModelColumn("TEXTO") { SystemTypeId = 167, MaxLength = 1, IsNullable = false});
            // COD_REPORT alone is unique, so no two rows share a report code.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_REPORT" }});
            // Because COD_REPORT is already unique, this triple can never repeat either. For
            // example, two rows with BORRABLE and TEXTO both the same but COD_REPORT values "A"
            // and "B" are distinct, and an equal COD_REPORT is rejected by IX_0 first.
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "BORRABLE", "TEXTO", "COD_REPORT" }});
            // This index is non-unique and COD_INT_RE is nullable, so many rows may share a
            // (TEXTO, COD_INT_RE) pair.
            Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "TEXTO", "COD_INT_RE" }});
            Indexes.Add(new ModelIndex("PK_BCA01") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_BCA01" }});
        }
    }
}
